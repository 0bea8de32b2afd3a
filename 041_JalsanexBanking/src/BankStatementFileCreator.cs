/*
 * Turns a bank software id into a new parser object of the matching BankStatementFile subclass. It
 * also passes on BankSoftware's shared name list and member names, so callers can bind a picker
 * through the IBankStatementFileCreator interface. CreateInstance checks the id against
 * BankSoftware.Names first and then switches over the BankSoftware constants. Each call returns a
 * fresh instance.
 */
using System;
using System.Collections;
using Jalsanex.Banking.BankStatementFiles;
using Jalsanex.BankingAddon;
using System.Windows.Forms;

namespace Jalsanex.Banking
{
    class BankStatementFileCreator : IBankStatementFileCreator
    {
        /// <summary>
        /// Adding a format needs two steps: an entry in BankSoftware.Names and a case here. An id
        /// missing from the list fails the check with ArgumentException. An id that is listed but
        /// has no case reaches the default and throws NotImplementedException. For example,
        /// CreateInstance(9) returns BankStatementFileBudapestBank, while CreateInstance(15) throws
        /// ArgumentException.
        /// </summary>
        public BankStatementFile CreateInstance(int softwareId)
        {
            // Validation comes before the switch, so an unknown id produces a message that
            // includes the id.
            if (!BankSoftware.IsValidId(softwareId))
            {
                throw new ArgumentException(string.Format("Unknown bank software id ({0}).", softwareId));
            }

            BankStatementFile result;

            switch (softwareId)
            {
                case BankSoftware.Native:
                    result = new BankStatementFileNative();
                    break;
                case BankSoftware.MagNet:
                    result = new BankStatementFileMagNet();
                    break;
                case BankSoftware.Electra50270:
                    result = new BankStatementFileElectra50270();
                    break;
                case BankSoftware.CitiDirect:
                    result = new BankStatementFileCitiDirect();
                    break;
                case BankSoftware.CibUT6180:
                    result = new BankStatementFileCibUT6180();
                    break;
                case BankSoftware.PCBankar50276:
                    result = new BankStatementFilePCBankar50276();
                    break;
                case BankSoftware.PCBankar50254:
                    result = new BankStatementFilePCBankar50254();
                    break;
                case BankSoftware.MultiCashRex30:
                    result = new BankStatementFileMultiCashRex30();
                    break;
                case BankSoftware.Spectra51013:
                    result = new BankStatementFileSpectra51013();
                    break;
                case BankSoftware.Electra60104:
                    result = new BankStatementFileElectra60104();
                    break;
                case BankSoftware.Electra60104_OTP:
                    result = new BankStatementFileElectra60104_OTP();
                    break;
                case BankSoftware.Electra60104_KAH:
                    result = new BankStatementFileElectra60104_KAH();
                    break;
                // BPB411 (id 9) maps to the Budapest Bank XML parser.
                case BankSoftware.BPB411:
                    result = new BankStatementFileBudapestBank();
                    break;
                case BankSoftware.Electra50292:
                    result = new BankStatementFileElectra50292();
                    break;
                case BankSoftware.Electra50292_DunaTakarek:
                    result = new BankStatementFileElectra50292_DunaTakarek();
                    break;
                case BankSoftware.Electra50292_OTP:
                    result = new BankStatementFileElectra50292_OTP();
                    break;
                case BankSoftware.SpectraNet:
                    result = new BankStatementFileSpectraNet();
                    break;
                case BankSoftware.Electra50294:
                    result = new BankStatementFileElectra50294();
                    break;
                case BankSoftware.Electra50294_OTP:
                    result = new BankStatementFileElectra50294_OTP();
                    break;
                case BankSoftware.CibUT6230:
                    result = new BankStatementFileCibUT6230();
                    break;
                case BankSoftware.MultiCash301Sberbank:
                    result = new BankStatementFileMultiCash301Sberbank();
                    break;
                // Every id in BankSoftware.Names has a case above. This branch is reached only by
                // an id that is added to the list without a matching case here.
                default:
                    throw new NotImplementedException();
            }

            return result;
        }

        /// <summary>
        /// Returns the same cached instance as BankSoftware.Names.
        /// </summary>
        public ArrayList BankSoftwareNames
        {
            get { return BankSoftware.Names; }
        }

        /// <summary>
        /// Each read returns a new BindingSource over the shared list.
        /// </summary>
        public BindingSource BankSoftwareNamesBindingSource
        {
            get { return BankSoftware.NamesBindingSource; }
        }

        /// <summary>
        /// The value is "Id", which a bound ComboBox uses as its ValueMember; the DisplayMember
        /// below is "Name".
        /// </summary>
        public string BankSoftwareNamesValueMember
        {
            get { return BankSoftware.ValueMember; }
        }

        public string BankSoftwareNamesDisplayMember
        {
            get { return BankSoftware.DisplayMember; }
        }
    }
}
