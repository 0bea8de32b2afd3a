/*
 * Maps a bank software id to a new statement reader derived from BankStatementFile, and passes
 * BankSoftware's id list through for binding. CreateInstance first rejects ids that are missing
 * from BankSoftware.Names with ArgumentException. It then switches on the BankSoftware constants
 * to choose the reader class, and an id that passes the check but has no case throws
 * NotImplementedException carrying its display text. Each call returns a new object. The four list
 * properties forward to BankSoftware, so the ids offered for selection are the same ones the check
 * accepts.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using RalbeRio.Banking.BankStatementFiles;
using Jalsanex.BankingAddon;
using System.Windows.Forms;
namespace RalbeRio.Banking
{
  /// <summary>
  /// Holds no fields. Every member either builds a new object or forwards to BankSoftware, so one
  /// instance can serve any number of calls.
  /// </summary>
  class BankStatementFileCreator : Jalsanex.BankingAddon.IBankStatementFileCreator
  {
    // ------------------------------------------------------------------------
    public BankStatementFile CreateInstance(int softwareId)
    {
      // The check runs before the switch. An unlisted id such as 99 gives ArgumentException with
      // the number in its text, while a listed id without a reader gives NotImplementedException,
      // so callers can tell the two cases apart by exception type.
      if (!BankSoftware.IsValidId(softwareId))
        throw new ArgumentException(string.Format("Unknown bank software id ({0}).", softwareId));

      BankStatementFile retVal;

      // Case labels must be distinct constants, so the compiler rejects two BankSoftware constants
      // with the same value if both appear here.
      switch (softwareId)
      {
        case BankSoftware.Native: retVal = new BankStatementFileNative(); break;

        case BankSoftware.MagNet: retVal = new BankStatementFileMagNet(); break;
        case BankSoftware.MagNetISOv03: retVal = new MagNetBankISOv03(); break;
        case BankSoftware.MagNetISOv09: retVal = new MagNetBankISOv09(); break;

        case BankSoftware.Electra50270: retVal = new BankStatementFileElectra50270(); break;
        case BankSoftware.CitiDirect: retVal = new BankStatementFileCitiDirect(); break;
        case BankSoftware.CibUT6180: retVal = new BankStatementFileCibUT6180(); break;
        case BankSoftware.PCBankar50276: retVal = new BankStatementFilePCBankar50276(); break;
        case BankSoftware.PCBankar50254: retVal = new BankStatementFilePCBankar50254(); break;
        case BankSoftware.PCBankar60220: retVal = new BankStatementFilePCBankar60220(); break;
        case BankSoftware.PCBankar60221: retVal = new BankStatementFilePCBankar60221(); break;
        // PCBankar70002 is read by the 6.02-21 class, so a change to
        // BankStatementFilePCBankar60221 also affects this id. The transfer creator maps the same
        // id to a different class.
        case BankSoftware.PCBankar70002: retVal = new BankStatementFilePCBankar60221(); break;
        case BankSoftware.MBHDirectBank700: retVal = new MBHDirectBank700(); break;
        case BankSoftware.MBHNetbank: retVal = new MBHNetbank(); break;
        case BankSoftware.MultiCashRex30: retVal = new BankStatementFileMultiCashRex30(); break;
        case BankSoftware.MultiCash30MT940Alsaren: retVal = new BankStatementFileMultiCash30MT940Alsaren(); break;

        // Electra70020_Alsaren is read with the MultiCash MT940 Alsaren reader, so that
        // reader must keep accepting this software's files.
        case BankSoftware.Electra70020_Alsaren: retVal = new BankStatementFileMultiCash30MT940Alsaren(); break;

        case BankSoftware.Spectra51013: retVal = new BankStatementFileSpectra51013(); break;
        case BankSoftware.Spectra602: retVal = new BankStatementFileSpectra602(); break;
        case BankSoftware.Spectra60211PriteRix: retVal = new BankStatementFileSpectra60211PriteRix(); break;

        case BankSoftware.Electra60104: retVal = new BankStatementFileElectra60104(); break;
        case BankSoftware.Electra60104_OTP: retVal = new BankStatementFileElectra60104_OTP(); break;
        case BankSoftware.Electra60104_KAH: retVal = new BankStatementFileElectra60104_KAH(); break;
        case BankSoftware.Electra070012_KAH: retVal = new Electra070012_KAH(); break;
        case BankSoftware.Electra60214_OTP: retVal = new BankStatementFileElectra60214_OTP(); break;
        case BankSoftware.Electra70004_OTP: retVal = new Electra070004_OTP(); break;
        case BankSoftware.Electra60212_Erste: retVal = new BankStatementFileElectra60212Erste(); break;
        case BankSoftware.BPB411: retVal = new BankStatementFileBudapestBank(); break;
        case BankSoftware.BIB420: retVal = new BudapestInternetBank0420(); break;
        case BankSoftware.BUT0711: retVal = new BudapestUzletiTerminal0711(); break;
        case BankSoftware.Electra50292: retVal = new BankStatementFileElectra50292(); break;
        case BankSoftware.Electra50292_DunaTakarek: retVal = new BankStatementFileElectra50292_DunaTakarek(); break;
        case BankSoftware.Electra50292_OTP: retVal = new BankStatementFileElectra50292_OTP(); break;
        case BankSoftware.PriteRixSpectraNet: retVal = new BankStatementFileSpectraNet02(); break;
        case BankSoftware.Electra50294: retVal = new BankStatementFileElectra50294(); break;
        case BankSoftware.Electra50294_OTP: retVal = new BankStatementFileElectra50294_OTP(); break;
        case BankSoftware.CibUT6230: retVal = new BankStatementFileCibUT6230(); break;
        case BankSoftware.MultiCash301Sberbank: retVal = new BankStatementFileMultiCash301Sberbank(); break;
        case BankSoftware.CibUT6280: retVal = new BankStatementFileCibUT6280(); break;
        case BankSoftware.CibUT7040: retVal = new BankStatementFileCibUT7040(); break;
        case BankSoftware.CibUT7070: retVal = new BankStatementFileCibUT7070(); break;

        // The three version ids (16, 162, 163) each map to their own class, so a version's format
        // change stays within its class.
        case BankSoftware.PayPal01: retVal = new PayPal01(); break;
        case BankSoftware.PayPal02: retVal = new PayPal02(); break;
        case BankSoftware.PayPal03: retVal = new PayPal03(); break;
        case BankSoftware.ConnexisMT940: retVal = new ConnexisMT940(); break;
        case BankSoftware.FHBNetBank33: retVal = new FHBNetBank33(); break;
        case BankSoftware.TakarekNetbank: retVal = new TakarekNetbank(); break;
        case BankSoftware.TakarekEBank: retVal = new TakarekEBank(); break;
        case BankSoftware.DeutscheBankMT940: retVal = new DeutscheBankMT940(); break;
        case BankSoftware.MAK: retVal = new MAK(); break;
        case BankSoftware.CIBBusinessOnlineMT940: retVal = new CIBBusinessOnlineMT940(); break;
        case BankSoftware.CIBBusinessOnlineISO: retVal = new CIBBusinessOnlineISO(); break;
        case BankSoftware.PriteRixSpectraNetISO: retVal = new PriteRixSpectraNetISO(); break;
        case BankSoftware.GranitNetBankISO: retVal = new GranitNetBankISO(); break;
        case BankSoftware.KHBwebElectraISO: retVal = new KHBwebElectraISO(); break;
        case BankSoftware.KDBNetBankISO: retVal = new KDBNetBankISO(); break;
        case BankSoftware.AlsarenElectraISO: retVal = new AlsarenElectraISO(); break;
        case BankSoftware.ErsteElectraISO: retVal = new ErsteElectraISO(); break;
        // ErsteNetBankISO shares the ErsteElectraISO reader, and OTPdirektISO below shares
        // OTPElectraISO. A change to either of those classes therefore reaches two ids.
        case BankSoftware.ErsteNetBankISO: retVal = new ErsteElectraISO(); break;
        case BankSoftware.OTPElectraISO: retVal = new OTPElectraISO(); break;
        case BankSoftware.OTPdirektISO: retVal = new OTPElectraISO(); break;
        case BankSoftware.PolgariElectraISO: retVal = new PolgariElectraISO(); break;
        // BinX has a reader here but no case in the transfer creator, where it ends in
        // NotImplementedException.
        case BankSoftware.BinX: retVal = new BinXISO(); break;
        case BankSoftware.IBanFirstISO: retVal = new IBanFirstISO(); break;
        case BankSoftware.RevolutISO: retVal = new RevolutISO(); break;

        // Reached only by an id that is in BankSoftware.Names but has no case above. The message
        // is that id's display text.
        default:
          throw new NotImplementedException(BankSoftware.Name(softwareId));
      }

      // A new object is built on every call, so the caller owns the returned reader and no state
      // carries over between calls.
      return retVal;
    }

    // ------------------------------------------------------------------------
    public ArrayList BankSoftwareNames { get { return BankSoftware.Names; } }
    /// <summary>
    /// Each access yields a new BindingSource over the one shared list, as
    /// BankSoftware.NamesBindingSource builds it.
    /// </summary>
    public BindingSource BankSoftwareNamesBindingSource { get { return BankSoftware.NamesBindingSource; } }
    public string BankSoftwareNamesValueMember { get { return BankSoftware.ValueMember; } }
    public string BankSoftwareNamesDisplayMember { get { return BankSoftware.DisplayMember; } }
  }
}
