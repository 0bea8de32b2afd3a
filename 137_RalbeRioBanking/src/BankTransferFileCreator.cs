/*
 * Maps a bank software id to a new transfer-file writer derived from BankTransferFile, using the
 * same ids and validity check as the statement creator. Only some of the valid ids have a writer,
 * and several ids share one class: ten Electra ids use BankTransferFileElectra and the five CIB
 * terminal ids use BankTransferFileCIBBT. A listed id without a case throws
 * NotImplementedException with its display text. Because BankSoftwareNames offers every id, a
 * caller that lets users pick from that list must handle this exception.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using RalbeRio.Banking.BankTransferFiles;
using Jalsanex.BankingAddon;
using System.Windows.Forms;

namespace RalbeRio.Banking
{
  class BankTransferFileCreator : Jalsanex.BankingAddon.IBankTransferFileCreator
  {
    // ------------------------------------------------------------------------
    public BankTransferFile CreateInstance(int softwareId)
    {
      // An unlisted id fails here with ArgumentException before any writer is chosen.
      if (!BankSoftware.IsValidId(softwareId))
        throw new ArgumentException(string.Format("Unknown bank software id ({0}).", softwareId));

      BankTransferFile retVal;

      switch (softwareId)
      {
        // These ten ids share one writer class. The two Electra 7 ids below have their own
        // classes.
        case BankSoftware.Electra50270: retVal = new BankTransferFileElectra(); break;
        case BankSoftware.Electra60104: retVal = new BankTransferFileElectra(); break;
        case BankSoftware.Electra50292: retVal = new BankTransferFileElectra(); break;
        case BankSoftware.Electra50294: retVal = new BankTransferFileElectra(); break;
        case BankSoftware.Electra60104_OTP: retVal = new BankTransferFileElectra(); break;
        case BankSoftware.Electra60104_KAH: retVal = new BankTransferFileElectra(); break;
        case BankSoftware.Electra60214_OTP: retVal = new BankTransferFileElectra(); break;
        case BankSoftware.Electra50292_DunaTakarek: retVal = new BankTransferFileElectra(); break;
        case BankSoftware.Electra50292_OTP: retVal = new BankTransferFileElectra(); break;
        case BankSoftware.Electra50294_OTP: retVal = new BankTransferFileElectra(); break;

        case BankSoftware.Electra70004_OTP: retVal = new Electra70004OTP(); break;
        case BankSoftware.Electra70020_Alsaren: retVal = new Electra70020Alsaren(); break;

        // The two 6.02 ids share BankTransferFilePCBankar. PCBankar70002 and MBHDirectBank700 get
        // ISO writer classes instead.
        case BankSoftware.PCBankar60220: retVal = new BankTransferFilePCBankar(); break;
        case BankSoftware.PCBankar60221: retVal = new BankTransferFilePCBankar(); break;
        case BankSoftware.PCBankar70002: retVal = new MKBPCBankarISO(); break;
        case BankSoftware.MBHDirectBank700: retVal = new MBHDirectBankISO(); break;

        case BankSoftware.CitiDirect: retVal = new BankTransferFileCitiDirect(); break;

        case BankSoftware.CibUT6180: retVal = new BankTransferFileCIBBT(); break;
        case BankSoftware.CibUT6230: retVal = new BankTransferFileCIBBT(); break;
        case BankSoftware.CibUT6280: retVal = new BankTransferFileCIBBT(); break;
        case BankSoftware.CibUT7040: retVal = new BankTransferFileCIBBT(); break;
        case BankSoftware.CibUT7070: retVal = new BankTransferFileCIBBT(); break;

        // BPB411 and BIB420 share one writer, while BUT0711 has its own.
        case BankSoftware.BPB411: retVal = new BankTransferFileBudapestInternetbank(); break;
        case BankSoftware.BIB420: retVal = new BankTransferFileBudapestInternetbank(); break;
        case BankSoftware.BUT0711: retVal = new BudapestUzletiTerminal0711(); break;

        // These class names match those in the statement creator but resolve through the
        // BankTransferFiles using above. The statement creator's classes of the same name resolve
        // through BankStatementFiles.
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
        // As on the statement side, ErsteNetBankISO and OTPdirektISO reuse the Electra ISO
        // writers.
        case BankSoftware.ErsteNetBankISO: retVal = new ErsteElectraISO(); break;
        case BankSoftware.OTPElectraISO: retVal = new OTPElectraISO(); break;
        case BankSoftware.OTPdirektISO: retVal = new OTPElectraISO(); break;
        case BankSoftware.PolgariElectraISO: retVal = new PolgariElectraISO(); break;
        case BankSoftware.IBanFirstISO: retVal = new IBanFirstISO(); break;
        case BankSoftware.RevolutISO: retVal = new RevolutISO(); break;

        // Reached by valid ids that have no writer, for example Native (0), the three MagNet ids,
        // the Spectra ids, the PayPal ids, MultiCash and BinX.
        default:
          throw new NotImplementedException(BankSoftware.Name(softwareId));
      }

      return retVal;
    }

    // ------------------------------------------------------------------------
    public ArrayList BankSoftwareNames { get { return BankSoftware.Names; } }
    public BindingSource BankSoftwareNamesBindingSource { get { return BankSoftware.NamesBindingSource; } }
    public string BankSoftwareNamesValueMember { get { return BankSoftware.ValueMember; } }
    public string BankSoftwareNamesDisplayMember { get { return BankSoftware.DisplayMember; } }
  }
}
