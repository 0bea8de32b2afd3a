/*
 * Builds and saves bank transfer files from a list of BankTransfer records plus the debtor account
 * settings held on this object. Save wraps the subclass's PerformSave, and subclasses that write
 * ISO 20022 pain.001.001.03 can call PerformSaveHTC. That method builds the message with
 * CreateHCTMessage, serializes it to UTF-8 XML, checks it against the schema and only then writes
 * FileName. Up to three remittance detail lines per transfer are chosen by the Detail1–3
 * LineType/LineText pairs. Concrete subclasses are obtained through CreateInstance, which uses a
 * creator loaded once by the addon loader and cached in a static field.
 */
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.BankingAddon.ISO.PAIN.V03;
using Jalsanex.Util;

namespace Jalsanex.BankingAddon
{
    public abstract class BankTransferFile : ConnectedObject
    {
        #region Member Fields

        /// <summary>
        /// Backing field for BankAccountNumber; it only ever holds the stripped form or an empty
        /// string.
        /// </summary>
        string mBankAccountNumber;
        /// <summary>
        /// Shared by all instances and filled on first use of BankTransferFileCreator.
        /// </summary>
        static IBankTransferFileCreator mBankTransferFileCreator;

        public abstract string FileFilter { get; }

        protected abstract void PerformSave();

        /// <summary>
        /// Matches runs of anything other than ASCII letters and digits; BankAccountNumber uses it
        /// to remove spaces and separators.
        /// </summary>
        protected Regex RxNonAlNum = new Regex("[^a-zA-Z0-9]+");

        #endregion Member Fields

        #region Construction

        public BankTransferFile()
        {
            Init();
        }
        public BankTransferFile(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            Init();
        }

        /// <summary>
        /// Lets a caller attach a connection and transaction after construction; Save needs
        /// Connection for its LocalOpen scope.
        /// </summary>
        public void SetConnection(SqlConnection connection, SqlTransaction transaction)
        {
            Setup(connection, transaction);
        }

        void Init()
        {
            BankTransfers = new List<BankTransfer>();
        }

        #endregion Construction

        #region Fields

        public List<BankTransfer> BankTransfers { get; protected set; }

        /// <summary>
        /// Removes a previously written output file; does nothing when FileName is null, empty or
        /// points to no existing file.
        /// </summary>
        public virtual void DeleteOutput()
        {
            if (String.IsNullOrEmpty(FileName)) { return; }
            if (File.Exists(FileName)) { File.Delete(FileName); }
        }

        public virtual string FileName { get; set; }

        public DateTime? CompletionDate { get; set; }
        public int BankAccountId { get; set; }

        public string BankAccountNumber
        {
            get => mBankAccountNumber;
            // Null or empty becomes String.Empty, otherwise every non-alphanumeric run is removed,
            // e.g. "DE12 3456-78" becomes "DE12345678".
            set => mBankAccountNumber = String.IsNullOrEmpty(value)
                ? String.Empty
                : RxNonAlNum.Replace(value, String.Empty);
        }

        public string BankAccountOwner { get; set; }
        public string BankAccountCurrency { get; set; }
        public string BankSWIFT { get; set; }

        /// <summary>
        /// Resolves one remittance detail line: VoucherNum and Name come from the transfer, Text
        /// uses the configured text, and any other type leaves the result null. Blank or
        /// whitespace-only results are returned as null so that CreateHCTMessage skips them.
        /// </summary>
        string GetDetailLine(BankTransferDetailLineType.Value detailLineType, string detailLineText, BankTransfer bankTransfer)
        {
            var result = default(string);
            switch (detailLineType)
            {
                case BankTransferDetailLineType.Value.VoucherNum:
                    result = bankTransfer.VoucherNum;
                    break;
                case BankTransferDetailLineType.Value.Name:
                    result = bankTransfer.Name;
                    break;
                case BankTransferDetailLineType.Value.Text:
                    result = detailLineText;
                    break;
            }
            return String.IsNullOrWhiteSpace(result) ? null : result;
        }
        public BankTransferDetailLineType.Value Detail1LineType { get; set; }
        public string Detail1LineText { get; set; }
        protected string GetDetail1Line(BankTransfer bankTransfer)
        {
            return GetDetailLine(Detail1LineType, Detail1LineText, bankTransfer);
        }
        public BankTransferDetailLineType.Value Detail2LineType { get; set; }
        public string Detail2LineText { get; set; }
        protected string GetDetail2Line(BankTransfer bankTransfer)
        {
            return GetDetailLine(Detail2LineType, Detail2LineText, bankTransfer);
        }
        public BankTransferDetailLineType.Value Detail3LineType { get; set; }
        public string Detail3LineText { get; set; }
        protected string GetDetail3Line(BankTransfer bankTransfer)
        {
            return GetDetailLine(Detail3LineType, Detail3LineText, bankTransfer);
        }

        #endregion Fields

        /// <summary>
        /// Any exception from PerformSave, including a BankingException raised by schema
        /// validation, is rethrown wrapped in a BankingException with the save-failed text as the
        /// outer message.
        /// </summary>
        public void Save()
        {
            using (new LocalOpen(Connection))
            {
                try
                {
                    PerformSave();
                }
                catch (Exception ex)
                {
                    throw new BankingException(LocalText.BankTransferFileSaveFailed, ex);
                }
            }
        }

        /// <summary>
        /// Serializes the pain.001.001.03 document, validates it, and writes FileName only if
        /// validation passes, so an invalid message never reaches the disk.
        /// </summary>
        protected void PerformSaveHTC()
        {
            Document document = CreateHCTMessage();

            var ns = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03";
            string xmlText = null;

            using (StringWriterWithEncoding stringWriter = new StringWriterWithEncoding(Encoding.UTF8))
            {
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings
                {
                    Indent = true,
                    OmitXmlDeclaration = false,
                    NamespaceHandling = NamespaceHandling.OmitDuplicates,
                };
                // The writer must be flushed and closed before stringWriter is read; otherwise
                // buffered XML could be missing from xmlText.
                using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter, xmlWriterSettings))
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(document.GetType(), ns);
                    var xmlns = new XmlSerializerNamespaces();
                    // Mapping the empty prefix to the pain namespace makes it the default
                    // namespace, so elements are written without a prefix.
                    xmlns.Add("", ns);
                    xmlSerializer.Serialize(xmlWriter, document, xmlns);
                    xmlWriter.Flush();
                    xmlWriter.Close();
                }
                xmlText = stringWriter.ToString();
            }

            // Validate XML
            Jalsanex.BankingAddon.ISO.Util util = new Jalsanex.BankingAddon.ISO.Util();
            string errorMessage;
            // On failure errorMessage carries the validator's text, which becomes the message of
            // the thrown BankingException.
            if (!util.ValidateISOXml(xmlText, out errorMessage, "PAIN.V03.pain.001.001.03.xsd"))
            {
                throw new BankingException(errorMessage);
            }

            File.WriteAllText(FileName, xmlText, Encoding.UTF8);
        }

        /// <summary>
        /// Builds one payment instruction per execution date. Without CompletionDate, transfers are
        /// grouped by their distinct DueDate values; with it, there is a single group for that date
        /// that contains only transfers whose DueDate equals it. The group header always counts and
        /// sums all BankTransfers.
        /// </summary>
        private Document CreateHCTMessage()
        {
            var pmtInf = new List<PaymentInstructionInformation3>();

            IEnumerable<DateTime> dates;
            if (!CompletionDate.HasValue)
            {
                dates = BankTransfers.Select(r => r.DueDate).Distinct();
            }
            else
            {
                var list = new List<DateTime> { CompletionDate.Value };
                dates = list;
            }

            // Reused for every transfer and cleared at the start of each iteration.
            var sb = new StringBuilder();
            foreach (var date in dates)
            {
                List<CreditTransferTransactionInformation10> creditTransferTransactionInformation = new List<CreditTransferTransactionInformation10>();
                foreach (BankTransfer bankTransfer in BankTransfers.Where(r => r.DueDate == date))
                {
                    sb.Clear();
                    string text = GetDetail1Line(bankTransfer);
                    if (text != null) { sb.AppendLine(text); }
                    text = GetDetail2Line(bankTransfer);
                    if (text != null) { sb.AppendLine(text); }
                    text = GetDetail3Line(bankTransfer);
                    if (text != null) { sb.AppendLine(text); }
                    // AppendLine ends each line with Environment.NewLine, so this replace joins
                    // the detail lines with spaces. For example "V123", null and "Rent" give "V123
                    // Rent ", which Trim then reduces to "V123 Rent".
                    sb.Replace(Environment.NewLine, " ");
                    // Capped at 140 characters; when every detail line is null the empty result
                    // leaves RmtInf unset.
                    var strRemittance = LeftString.Left(sb.ToString().Trim(), 140);
                    // Each transaction gets a fresh 32-hex-digit GUID as EndToEndId and uses the
                    // shared charge bearer code SHAR.
                    var data2 = new CreditTransferTransactionInformation10
                    {
                        PmtId = new PaymentIdentification1
                        {
                            EndToEndId = Guid.NewGuid().ToString("N"),
                        },
                        Amt = new AmountType3Choice
                        {
                            Item = new ActiveOrHistoricCurrencyAndAmount
                            {
                                Value = bankTransfer.ScheduledAmount,
                                Ccy = bankTransfer.CurrencyId
                            }
                        },
                        ChrgBr = ChargeBearerType1Code.SHAR,
                        ChrgBrSpecified = true,
                        Cdtr = new PartyIdentification32
                        {
                            Nm = bankTransfer.PartnerName
                        },
                        CdtrAcct = CreateCashAccount(bankTransfer.PartnerBankAccountNumber, null),
                        RmtInf = string.IsNullOrEmpty(strRemittance) ? null :
                            new RemittanceInformation5
                            {
                                Ustrd = new string[] { strRemittance },
                            },
                        CdtrAgt = CreateCreditorAgent(bankTransfer.PartnerBankInfo),
                    };

                    creditTransferTransactionInformation.Add(data2);
                }
                // The debtor name is capped at 70 characters. The debtor account is the stripped
                // BankAccountNumber, and the agent is identified only by BankSWIFT.
                var data = new PaymentInstructionInformation3
                {
                    PmtInfId = Guid.NewGuid().ToString("N"),
                    PmtMtd = PaymentMethod3Code.TRF,
                    ReqdExctnDt = date,
                    Dbtr = new PartyIdentification32
                    {
                        Nm = BankAccountOwner == null ? null : LeftString.Left(BankAccountOwner, 70)
                    },
                    DbtrAcct = CreateCashAccount(BankAccountNumber, null),
                    DbtrAgt = new BranchAndFinancialInstitutionIdentification4
                    {
                        FinInstnId = new FinancialInstitutionIdentification7
                        {
                            BIC = BankSWIFT
                        }
                    },
                    CdtTrfTxInf = creditTransferTransactionInformation.ToArray()
                };
                pmtInf.Add(data);
            }

            // MsgId is a new GUID without dashes and CreDtTm is the current UTC time.
            Document value = new Document
            {
                CstmrCdtTrfInitn = new CustomerCreditTransferInitiationV03
                {
                    GrpHdr = new GroupHeader32
                    {
                        MsgId = Guid.NewGuid().ToString("N"),
                        CreDtTm = DateTime.UtcNow,
                        NbOfTxs = BankTransfers.Count.ToString(),
                        CtrlSum = BankTransfers.Sum(x => x.ScheduledAmount),
                        InitgPty = new PartyIdentification32
                        {
                            Nm = BankAccountOwner == null ? null : LeftString.Left(BankAccountOwner, 70)
                        }
                    },
                    PmtInf = pmtInf.ToArray()
                }
            };

            return value;
        }

        /// <summary>
        /// Returns null when there is no bank info, so CdtrAgt is then left out. Each field is
        /// capped at its length limit (BIC 11, name 140, street 70, postcode 16, town and region
        /// 35, country 2), and null source values stay null.
        /// </summary>
        private static BranchAndFinancialInstitutionIdentification4 CreateCreditorAgent(BankInfo bankInfo)
        {
            if (bankInfo == null) { return null; }

            var branchAndFinancialInstitutionIdentification = new BranchAndFinancialInstitutionIdentification4
            {
                FinInstnId = new FinancialInstitutionIdentification7
                {
                    BIC = bankInfo.SWIFT == null ? null : LeftString.Left(bankInfo.SWIFT, 11),
                    Nm = bankInfo.Name == null ? null : LeftString.Left(bankInfo.Name, 140),
                    PstlAdr = new PostalAddress6
                    {
                        AdrTp = AddressType2Code.ADDR,
                        AdrTpSpecified = true,
                        StrtNm = bankInfo.Street == null ? null : LeftString.Left(bankInfo.Street, 70),
                        BldgNb = null,
                        PstCd = bankInfo.Zip == null ? null : LeftString.Left(bankInfo.Zip, 16),
                        TwnNm = bankInfo.City == null ? null : LeftString.Left(bankInfo.City, 35),
                        CtrySubDvsn = bankInfo.Region == null ? null : LeftString.Left(bankInfo.Region, 35),
                        Ctry = bankInfo.CountryId == null ? null : LeftString.Left(bankInfo.CountryId, 2),
                    }
                }
            };

            return branchAndFinancialInstitutionIdentification;
        }
        /// <summary>
        /// A number that passes IBAN validation is stored as its IBAN in electronic format, and
        /// anything else is wrapped as a generic account Id unchanged. Both callers pass a null
        /// currency, so Ccy is left unset.
        /// </summary>
        private static CashAccount16 CreateCashAccount(string bankAccountNumber, string bankAccountCurrency)
        {
            var cashAccount16 = new CashAccount16
            {
                Id = new AccountIdentification4Choice
                {
                    Item = !Jalsanex.Validator.IBAN.IsValid(bankAccountNumber) ? (object)new GenericAccountIdentification1 { Id = bankAccountNumber } : Jalsanex.Validator.IBAN.ElectronicFormat(bankAccountNumber)
                },
                Ccy = bankAccountCurrency
            };

            return cashAccount16;
        }
        /// <summary>
        /// A given completionDate always wins. Otherwise a desired date earlier than today is moved
        /// to today, e.g. yesterday becomes DateTime.Today while tomorrow is returned unchanged,
        /// time part included.
        /// </summary>
        public static DateTime BankTransferDueDate(DateTime? completionDate, DateTime desiredDueDate)
        {
            var result = completionDate;
            if (!completionDate.HasValue)
            {
                result = desiredDueDate.Date < DateTime.Today ? (DateTime?)DateTime.Today : desiredDueDate;
            }
            return result.Value;
        }

        /// <summary>
        /// Delegates to the lazily loaded creator, which decides which subclass matches softwareId.
        /// </summary>
        public static BankTransferFile CreateInstance(int softwareId)
        {
            return BankTransferFileCreator.CreateInstance(softwareId);
        }

        private static IBankTransferFileCreator BankTransferFileCreator
        {
            get
            {
                // Loaded once via the addon loader by type name; later calls reuse the cached
                // creator.
                if (mBankTransferFileCreator == null)
                {
                    mBankTransferFileCreator = (IBankTransferFileCreator)BankingAddonLoader.AddonLoader.CreateInstance(
                        "RalbeRio.Banking.BankTransferFileCreator");
                }
                return mBankTransferFileCreator;
            }
        }
    }
}
