/*
 * Exports the HUF bank transfers of a batch as an indented UTF-8 XML document, and rejects any
 * batch that also holds another currency. The root element HUFTransactions holds one Transaction
 * element per transfer. PerformSave runs the HUF export first and the currency check second, so in
 * a mixed batch the XML file is already on disk when the exception is raised. Setting FileName
 * derives the two output paths that SaveDomesticFile and DeleteOutput read. The nested
 * serializable classes mirror the XML element tree: their constructors create each child object,
 * and their ...Serializer companion properties format dates, amounts and account numbers while the
 * typed values stay hidden from XmlSerializer.
 */
using Jalsanex.BankingAddon;
using Jalsanex.Context;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace RalbeRio.Banking.BankTransferFiles
{
    internal class BudapestUzletiTerminal0711 : BankTransferFile
    {
        public BudapestUzletiTerminal0711()
        {
        }

        public BudapestUzletiTerminal0711(global::System.Data.SqlClient.SqlConnection connection, global::System.Data.SqlClient.SqlTransaction transaction)
            : base(connection, transaction)
        {
        }

        public override string FileFilter { get { return "*.xml"; } }

        /// <summary>
        /// Each step filters BankTransfers on its own, so a batch with no HUF transfers reaches the
        /// cross-border check without writing any file.
        /// </summary>
        protected override void PerformSave()
        {
            SaveDomesticFile();
            SaveCrossBorderFile();
        }

        public override string FileName
        {
            get { return base.FileName; }
            set
            {
                base.FileName = value;
                // A null or empty name clears both derived names, so DeleteOutput then has nothing
                // to remove.
                if (string.IsNullOrEmpty(base.FileName))
                {
                    DomesticFileName = null;
                    CrossBorderFileName = null;
                    return;
                }
                // Both names keep the directory and prefix the file name: out\batch.xml gives
                // out\FAbatch.xml and out\DAbatch.xml. A bare batch.xml has an empty directory
                // part, so the results are FAbatch.xml and DAbatch.xml relative to the working
                // directory.
                DomesticFileName = Path.Combine(Path.GetDirectoryName(base.FileName), "FA" + Path.GetFileName(base.FileName));
                CrossBorderFileName = Path.Combine(Path.GetDirectoryName(base.FileName), "DA" + Path.GetFileName(base.FileName));
            }
        }

        public string DomesticFileName { get; private set; }

        public string CrossBorderFileName { get; private set; }

        /// <summary>
        /// Deletes whichever of the two derived files exists; unset names and missing files are
        /// skipped without error.
        /// </summary>
        public override void DeleteOutput()
        {
            if (!string.IsNullOrEmpty(DomesticFileName) && File.Exists(DomesticFileName))
                File.Delete(DomesticFileName);

            if (!string.IsNullOrEmpty(CrossBorderFileName) && File.Exists(CrossBorderFileName))
                File.Delete(CrossBorderFileName);
        }

        protected void SaveDomesticFile()
        {
            // Only transfers whose CurrencyId is exactly "HUF" are exported, and the comparison is
            // case-sensitive. With none, the method returns before creating or overwriting the
            // file.
            var bankTransfers = BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId == "HUF");
            if (bankTransfers.Count() < 1) return;

            var transactions = new List<BUTHUFTransaction>();
            foreach (var bankTransfer in bankTransfers)
            {
                var transaction = new BUTHUFTransaction();
                // Each new BUTHUFTransaction already holds its Amount, Beneficiary, Originator and
                // nested account objects, so these chained assignments need no null checks.
                transaction.Amount.Amount = bankTransfer.ScheduledAmount;
                transaction.Beneficiary.Account.AccountNumber.Number = bankTransfer.PartnerBankAccountNumber;
                // The partner name is cut to 30 characters and the owner name below to 35; a null
                // name stays null and is then left out of the XML.
                transaction.Beneficiary.Account.Name = LeftString(bankTransfer.PartnerName, 30);
                transaction.CustomerSpecifiedReference = bankTransfer.VoucherNum;
                transaction.Date = bankTransfer.DueDate;
                transaction.Originator.Account.AccountNumber.Number = BankAccountNumber;
                transaction.Originator.Account.Name = LeftString(BankAccountOwner, 35);
                // The remittance text is built line by line from the three detail settings.
                // Detail1 None adds nothing, while Detail2 and Detail3 None add an empty line. So
                // VoucherNum, None, Text with voucher V-1 and text abc gives V-1, an empty line
                // and abc, each ending in a newline, the last one included.
                var sb = new StringBuilder();
                switch (Detail1LineType)
                {
                    case BankTransferDetailLineType.Value.VoucherNum:
                        sb.AppendLine(bankTransfer.VoucherNum);
                        break;
                    case BankTransferDetailLineType.Value.Name:
                        sb.AppendLine(bankTransfer.Name);
                        break;
                    case BankTransferDetailLineType.Value.Text:
                        sb.AppendLine(Detail1LineText);
                        break;
                    case BankTransferDetailLineType.Value.None:
                        break;
                }
                switch (Detail2LineType)
                {
                    case BankTransferDetailLineType.Value.None:
                        sb.AppendLine();
                        break;
                    case BankTransferDetailLineType.Value.VoucherNum:
                        sb.AppendLine(bankTransfer.VoucherNum);
                        break;
                    case BankTransferDetailLineType.Value.Name:
                        sb.AppendLine(bankTransfer.Name);
                        break;
                    case BankTransferDetailLineType.Value.Text:
                        sb.AppendLine(Detail2LineText);
                        break;
                }
                switch (Detail3LineType)
                {
                    case BankTransferDetailLineType.Value.None:
                        sb.AppendLine();
                        break;
                    case BankTransferDetailLineType.Value.VoucherNum:
                        sb.AppendLine(bankTransfer.VoucherNum);
                        break;
                    case BankTransferDetailLineType.Value.Name:
                        sb.AppendLine(bankTransfer.Name);
                        break;
                    case BankTransferDetailLineType.Value.Text:
                        sb.AppendLine(Detail3LineText);
                        break;
                }
                transaction.RemittanceInfo = sb.ToString();
                transactions.Add(transaction);
            }

            var xmlSettings = new XmlWriterSettings { Indent = true, Encoding = System.Text.Encoding.UTF8, CloseOutput = true };
            // The writer creates or overwrites DomesticFileName, and the indentation and UTF-8
            // settings apply to the whole document.
            using (var writer = XmlWriter.Create(DomesticFileName, xmlSettings))
            {
                // The override names the list's root element HUFTransactions. Each item takes its
                // element name Transaction from the XmlType attribute on BUTHUFTransaction.
                var xmlRoot = new XmlRootAttribute { ElementName = "HUFTransactions" };
                var serializer = new XmlSerializer(transactions.GetType(), xmlRoot);
                // Passing only the empty qualified name stops the serializer from adding its xsi
                // and xsd namespace declarations to the root.
                var emptyNs = new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty });
                serializer.Serialize(writer, transactions, emptyNs);
                writer.Flush();
                writer.Close();
            }
        }

        /// <summary>
        /// Writes no file. Any transfer not in HUF makes the save fail with an
        /// InvalidOperationException carrying LocalText.MsgWarOnlyHUF, and a batch of only HUF
        /// transfers returns at once.
        /// </summary>
        protected void SaveCrossBorderFile()
        {
            var bankTransfers = BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId != "HUF");
            if (bankTransfers.Count() < 1) return;

            if (bankTransfers.Count() > 0) throw new InvalidOperationException(LocalText.MsgWarOnlyHUF);
        }

        /// <summary>
        /// Returns at most the first length characters, so "abcdefghij" with 4 gives "abcd". Null
        /// and empty input come back unchanged, and a shorter string is returned whole.
        /// </summary>
        internal string LeftString(string input, int length)
        {
            if (string.IsNullOrEmpty(input)) return input;
            return input.Substring(0, Math.Min(input.Length, length));
        }
    }

    #region Serialize classes

    /// <summary>
    /// One Transaction element. Date is hidden from XmlSerializer and is written through
    /// DateSerializer as RequestedExecutionDate, in yyyy-MM-dd form with the invariant culture.
    /// </summary>
    [Serializable]
    [XmlType("Transaction")]
    public sealed class BUTHUFTransaction : SerializableBase
    {
        [XmlIgnore]
        public DateTime? Date;
        private const string SerilaizerDateFormat = "yyyy-MM-dd";

        public BUTHUFTransaction()
        {
            Originator = new BUTHUFOriginator();
            Beneficiary = new BUTHUFBeneficiary();
            Amount = new BUTHUFAmount();
        }

        [System.ComponentModel.DefaultValue((string)null)]
        public string CustomerSpecifiedReference { get; set; }
        [System.ComponentModel.DefaultValue((string)null)]
        public BUTHUFOriginator Originator { get; set; }
        [System.ComponentModel.DefaultValue((string)null)]
        public BUTHUFBeneficiary Beneficiary { get; set; }
        [XmlElement("RequestedExecutionDate")]
        public string DateSerializer
        {
            // Reads Date.Value, so it needs a date. XmlSerializer calls it only when
            // ShouldSerializeDateSerializer reports one, and a transaction without a date has no
            // RequestedExecutionDate element.
            get { return Date.Value.ToString(SerilaizerDateFormat, System.Globalization.CultureInfo.InvariantCulture); }
            set
            {
                // Setting replaces the date: a null or empty string clears it, and any other text
                // must match yyyy-MM-dd exactly or ParseExact throws a FormatException.
                Date = null;
                if (!string.IsNullOrEmpty(value))
                    Date = DateTime.ParseExact(value, SerilaizerDateFormat, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        public bool ShouldSerializeDateSerializer() { return Date.HasValue; }
        /// <summary>
        /// Clears the date the same way an empty string does.
        /// </summary>
        public void ResetDateSerializer() { Date = null; }
        public BUTHUFAmount Amount { get; set; }
        [System.ComponentModel.DefaultValue((string)null)]
        public string RemittanceInfo { get; set; }
    }

    /// <summary>
    /// Wraps one BUTHUFAccount created by the constructor, giving an Account element with
    /// AccountNumber and Name inside.
    /// </summary>
    [Serializable]
    public class BUTHUFOriginator : SerializableBase
    {
        public BUTHUFOriginator()
        {
            Account = new BUTHUFAccount();
        }

        [System.ComponentModel.DefaultValue((string)null)]
        public BUTHUFAccount Account { get; set; }
    }

    [Serializable]
    public class BUTHUFBeneficiary : SerializableBase
    {
        public BUTHUFBeneficiary()
        {
            Account = new BUTHUFAccount();
        }

        [System.ComponentModel.DefaultValue((string)null)]
        public BUTHUFAccount Account { get; set; }
    }

    [Serializable]
    public class BUTHUFAccount : SerializableBase
    {
        public BUTHUFAccount()
        {
            AccountNumber = new BUTHUFAccountNumber();
        }

        [System.ComponentModel.DefaultValue((string)null)]
        public BUTHUFAccountNumber AccountNumber { get; set; }
        [System.ComponentModel.DefaultValue((string)null)]
        public string Name { get; set; }
    }

    [Serializable]
    public class BUTHUFAccountNumber : SerializableBase
    {
        /// <summary>
        /// Written as a Type attribute only when set; a null type is left out.
        /// </summary>
        [XmlAttribute("Type")]
        [System.ComponentModel.DefaultValue((string)null)]
        public string AccountNumberType { get; set; }
        [XmlIgnore]
        [System.ComponentModel.DefaultValue((string)null)]
        public string Number { get; set; }
        [XmlText]
        public string NumberSerializer
        {
            // Becomes the element's text with hyphens and spaces stripped, so 1234-5678 90 is
            // written as 1234567890; letters and other characters pass through.
            get { return RxWhite.Replace(Number, string.Empty); }
            set { Number = value; }
        }
        /// <summary>
        /// Leaves the text out when Number is null, empty or whitespace, which also keeps the
        /// getter from running Replace on a null Number.
        /// </summary>
        public bool ShouldSerializeNumberSerializer() { return !string.IsNullOrWhiteSpace(Number); }
        public void ResetNumberSerializer() { Number = null; }
        private static readonly System.Text.RegularExpressions.Regex RxWhite = new System.Text.RegularExpressions.Regex("[- ]");
    }

    /// <summary>
    /// Amount element carrying a Currency attribute, set to HUF by the constructor, and the decimal
    /// value as its text.
    /// </summary>
    public class BUTHUFAmount : SerializableBase
    {
        private const string SerilaizerAmountFormat = "#.####";

        public BUTHUFAmount()
        {
            Currency = "HUF";
            Amount = 0;
        }

        [XmlAttribute("Currency")]
        [System.ComponentModel.DefaultValue((string)null)]
        public string Currency { get; set; }
        [XmlIgnore]
        public decimal Amount { get; set; }
        [XmlText]
        public string AmountSerializer
        {
            // #.#### writes up to four decimals with no trailing zeros and a point separator:
            // 1234.50 becomes 1234.5, 1500 stays 1500, and 1.23456 rounds to 1.2346.
            get { return Amount.ToString(SerilaizerAmountFormat, System.Globalization.CultureInfo.InvariantCulture); }
            set
            {
                // An empty string gives zero; other text is parsed with the invariant culture,
                // matching the getter's format.
                Amount = 0;
                if (!string.IsNullOrEmpty(value)) Amount = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        /// <summary>
        /// A zero amount is left out, which also avoids the empty text #.#### yields for zero.
        /// </summary>
        public bool ShouldSerializeAmountSerializer() { return Amount != 0; }
        public void ResetAmountSerializer() { Amount = 0; }
    }

    #endregion
}
