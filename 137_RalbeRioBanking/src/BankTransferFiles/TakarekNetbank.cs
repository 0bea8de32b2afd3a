/*
 * Writes a batch of bank transfers as fixed-width PAYORD text records in the Windows-1250 code
 * page, one line per transfer. HUF transfers go to one file and all other currencies to a second.
 * Setting FileName derives both paths, and PerformSave writes the HUF file and then the other,
 * each only when its set of transfers is not empty. Every line is assembled in the shared
 * TransferLine buffer by AddString calls at fixed 1-based columns, and the builder methods clear
 * that buffer first. Cross-border lines also read the partner bank's name, SWIFT code and country
 * from the database through CreateSqlCommand.
 */
using Jalsanex.BankingAddon;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

namespace RalbeRio.Banking.BankTransferFiles
{
    class TakarekNetbank : BankTransferFile
    {
        /// <summary>
        /// Shared by both builders. Each builder clears it first, and the returned Value string is
        /// written out before the next call reuses the buffer.
        /// </summary>
        protected EdifactPayordLine TransferLine = new EdifactPayordLine();

        public TakarekNetbank()
        {
        }

        public TakarekNetbank(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
        }

        public override string FileFilter { get { return "*.txt"; } }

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
                // An empty name returns before deriving anything, so names derived earlier stay
                // set and DeleteOutput still targets them.
                if (string.IsNullOrEmpty(base.FileName)) return;
                var extension = Path.GetExtension(base.FileName);
                // The currency tag goes before the extension: out\batch.txt gives
                // out\batch.HUF.txt and out\batch.DEV.txt, and a name without an extension gives
                // batch.HUF and batch.DEV.
                DomesticFileName = Path.ChangeExtension(base.FileName, ".HUF" + extension);
                CrossBorderFileName = Path.ChangeExtension(base.FileName, ".DEV" + extension);
            }
        }

        public string DomesticFileName { get; private set; }

        public string CrossBorderFileName { get; private set; }

        /// <summary>
        /// Removes whichever derived file exists; unset names and missing files are skipped.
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
            // CurrencyId must equal "HUF" exactly. With no HUF transfers, no file is created or
            // truncated.
            var bankTransfers = BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId == "HUF");
            if (bankTransfers.Count() < 1) return;

            // The file is overwritten rather than appended to, and each line ends with the
            // writer's newline.
            using (var sw = new StreamWriter(DomesticFileName, false, System.Text.Encoding.GetEncoding(1250)))
            {
                foreach (var bankTransfer in bankTransfers)
                {
                    sw.WriteLine(MakeDomesticPayordLine(bankTransfer));
                }
                sw.Close();
            }
        }

        protected void SaveCrossBorderFile()
        {
            // Every transfer whose CurrencyId is not exactly "HUF" lands here, so all foreign
            // currencies share one file.
            var bankTransfers = BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId != "HUF");
            if (bankTransfers.Count() < 1) return;

            using (var sw = new StreamWriter(CrossBorderFileName, false, System.Text.Encoding.GetEncoding(1250)))
            {
                foreach (var bankTransfer in bankTransfers)
                {
                    sw.WriteLine(MakeCrossBorderPayordLine(bankTransfer));
                }
                sw.Close();
            }
        }

        /// <summary>
        /// Fields are placed in ascending column order, so each AddString extends the line and any
        /// skipped columns become spaces. For example, the owner ends at column 102, leaving
        /// columns 103 to 219 blank before the partner account at 220. The last field ends at
        /// column 939, which gives every domestic line that length.
        /// </summary>
        protected string MakeDomesticPayordLine(BankTransfer bankTransfer)
        {
            TransferLine.Clear();
            TransferLine.AddString("PAYORD", 1, 6);
            TransferLine.AddString("DO", 7, 2); // transfer order
            // Columns 9 to 22 hold today's date as yyyyMMdd followed by 000001, so every line
            // written on the same day gets the same 14-character value.
            TransferLine.AddString(string.Format("{0:yyyyMMdd}000001", DateTime.Today), 9, 14); // internal command and ID
            // Values longer than their field are cut: the own account number keeps its first 47
            // characters and the owner its first 32.
            TransferLine.AddString(BankAccountNumber, 23, 47); // debet account number
            TransferLine.AddString("0", 70, 1); // account indicator
            TransferLine.AddString(BankAccountOwner, 71, 32); // debet account owner
            // A null or empty partner account becomes empty and is written as 47 spaces; any other
            // account passes through RxNonAlNum.Replace before it is written.
            var partnerAccountNumber = string.IsNullOrEmpty(bankTransfer.PartnerBankAccountNumber) ? string.Empty : RxNonAlNum.Replace(bankTransfer.PartnerBankAccountNumber, string.Empty);
            TransferLine.AddString(partnerAccountNumber, 220, 47); // credit account number
            TransferLine.AddString("0", 267, 1); // account indicator
            TransferLine.AddString(bankTransfer.PartnerName, 332, 32); // credit account owner
            TransferLine.AddString("HU", 472, 2); // country code
            // Each detail slot takes 32 columns, starting at 593, 625 and 657. None writes 32
            // spaces, the same blank a skipped range receives from the next AddString.
            switch (Detail1LineType)
            {
                case BankTransferDetailLineType.Value.None:
                    TransferLine.AddString(string.Empty, 593, 32);
                    break;
                case BankTransferDetailLineType.Value.VoucherNum:
                    TransferLine.AddString(bankTransfer.VoucherNum, 593, 32);
                    break;
                case BankTransferDetailLineType.Value.Name:
                    TransferLine.AddString(bankTransfer.Name, 593, 32);
                    break;
                case BankTransferDetailLineType.Value.Text:
                    TransferLine.AddString(Detail1LineText, 593, 32);
                    break;
            }
            switch (Detail2LineType)
            {
                case BankTransferDetailLineType.Value.None:
                    TransferLine.AddString(string.Empty, 625, 32);
                    break;
                case BankTransferDetailLineType.Value.VoucherNum:
                    TransferLine.AddString(bankTransfer.VoucherNum, 625, 32);
                    break;
                case BankTransferDetailLineType.Value.Name:
                    TransferLine.AddString(bankTransfer.Name, 625, 32);
                    break;
                case BankTransferDetailLineType.Value.Text:
                    TransferLine.AddString(Detail2LineText, 625, 32);
                    break;
            }
            switch (Detail3LineType)
            {
                case BankTransferDetailLineType.Value.None:
                    TransferLine.AddString(string.Empty, 657, 32);
                    break;
                case BankTransferDetailLineType.Value.VoucherNum:
                    TransferLine.AddString(bankTransfer.VoucherNum, 657, 32);
                    break;
                case BankTransferDetailLineType.Value.Name:
                    TransferLine.AddString(bankTransfer.Name, 657, 32);
                    break;
                case BankTransferDetailLineType.Value.Text:
                    TransferLine.AddString(Detail3LineText, 657, 32);
                    break;
            }
            TransferLine.AddString(string.Empty, 689, 6); // debetbank ID
            TransferLine.AddString(string.Empty, 695, 4); // debetbank branch ID
            TransferLine.AddString("HUF", 806, 3); // debet currency
            TransferLine.AddString("0", 809, 1); // currency indicator
            // Written in whole units with no scaling, then rounded and zero-padded to 13 digits,
            // so 15000.40 becomes 0000000015000.
            TransferLine.AddNumber(bankTransfer.ScheduledAmount, 810, 13); // debet amount
            TransferLine.AddString("N", 834, 1); // duty type
            TransferLine.AddString("00", 938, 2); // check state
            return TransferLine.Value;
        }

        /// <summary>
        /// Builds the foreign-currency record on the same column grid, with IN as the order type
        /// and extra fields for the partner bank, currency and execution date; the line ends at
        /// column 939 like the domestic one.
        /// </summary>
        protected string MakeCrossBorderPayordLine(BankTransfer bankTransfer)
        {
            TransferLine.Clear();
            string bankCreditBankOwner = string.Empty;
            string bankCreditBankId = string.Empty;
            string bankCreditBankCountry = string.Empty;
            // The partner bank's name, SWIFT code and country are looked up by PartnerBankId
            // before the line is built. If no row is found, all three stay empty and their columns
            // are blank.
            using (var command = CreateSqlCommand())
            {
                command.CommandText = @"SELECT
  Bank.Name,
  Bank.SWIFT,
  Bank.CountryId
FROM
  dbo.Bank
WHERE
  Bank.Id = @Id;";
                command.Parameters.AddWithValue("@Id", bankTransfer.PartnerBankId);
                using (var reader = command.ExecuteReader())
                {
                    // Only the first row is used. A SWIFT value that is not a string, such as
                    // DBNull, leaves bankCreditBankId empty.
                    if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                    {
                        bankCreditBankOwner = (string)reader["Name"];
                        if (reader["SWIFT"] is string) bankCreditBankId = (string)reader["SWIFT"];
                        bankCreditBankCountry = (string)reader["CountryId"];
                    }
                }
            }
            TransferLine.AddString("PAYORD", 1, 6);
            TransferLine.AddString("IN", 7, 2); // transfer order
            TransferLine.AddString(string.Format("{0:yyyyMMdd}000001", DateTime.Today), 9, 14); // internal command and ID
            TransferLine.AddString(BankAccountNumber, 23, 47); // debet account number
            // The first two characters of the own account decide the indicator: digits such as 11
            // give 0, and letters such as HU give 9. Substring needs BankAccountNumber to be at
            // least two characters long.
            var checkDebet = BankAccountNumber.Substring(0, 2);
            int result;
            string checkValue = "9";
            if (Int32.TryParse(checkDebet, out result)) checkValue = "0";
            TransferLine.AddString(checkValue, 70, 1); // account indicator
            // The owner field is 140 columns wide here, against 32 in the domestic line, and ends
            // at column 210 before the partner account at 220.
            TransferLine.AddString(BankAccountOwner, 71, 140); // debet account owner
            // The partner account is written as given, without removing non-alphanumeric
            // characters. A null account is written as empty, and one shorter than 2 characters
            // is marked "9".
            var partnerAccountNumber = bankTransfer.PartnerBankAccountNumber ?? string.Empty;
            TransferLine.AddString(partnerAccountNumber, 220, 47); // credit account number
            var checkCredit = partnerAccountNumber.Length >= 2 ? partnerAccountNumber.Substring(0, 2) : string.Empty;
            checkValue = "9";
            if (Int32.TryParse(checkCredit, out result)) checkValue = "0";
            TransferLine.AddString(checkValue, 267, 1); // account indicator
            // Columns 268 to 331 take the bank name, which the domestic record leaves blank.
            TransferLine.AddString(bankCreditBankOwner, 268, 64); // credit bank name
            // The partner name may run to 105 characters here, in columns 332 to 436, before the
            // country code at 472.
            TransferLine.AddString(bankTransfer.PartnerName, 332, 105); // credit account owner
            TransferLine.AddString(bankCreditBankCountry, 472, 2); // country code
            // The SWIFT code takes 14 columns from 474, and the IBAN field at 558 is written
            // blank.
            TransferLine.AddString(bankCreditBankId, 474, 14); // bank SWIFT
            TransferLine.AddString(string.Empty, 558, 35); // bank IBAN
            switch (Detail1LineType)
            {
                case BankTransferDetailLineType.Value.None:
                    TransferLine.AddString(string.Empty, 593, 32);
                    break;
                case BankTransferDetailLineType.Value.VoucherNum:
                    TransferLine.AddString(bankTransfer.VoucherNum, 593, 32);
                    break;
                case BankTransferDetailLineType.Value.Name:
                    TransferLine.AddString(bankTransfer.Name, 593, 32);
                    break;
                case BankTransferDetailLineType.Value.Text:
                    TransferLine.AddString(Detail1LineText, 593, 32);
                    break;
            }
            switch (Detail2LineType)
            {
                case BankTransferDetailLineType.Value.None:
                    TransferLine.AddString(string.Empty, 625, 32);
                    break;
                case BankTransferDetailLineType.Value.VoucherNum:
                    TransferLine.AddString(bankTransfer.VoucherNum, 625, 32);
                    break;
                case BankTransferDetailLineType.Value.Name:
                    TransferLine.AddString(bankTransfer.Name, 625, 32);
                    break;
                case BankTransferDetailLineType.Value.Text:
                    TransferLine.AddString(Detail2LineText, 625, 32);
                    break;
            }
            switch (Detail3LineType)
            {
                case BankTransferDetailLineType.Value.None:
                    TransferLine.AddString(string.Empty, 657, 32);
                    break;
                case BankTransferDetailLineType.Value.VoucherNum:
                    TransferLine.AddString(bankTransfer.VoucherNum, 657, 32);
                    break;
                case BankTransferDetailLineType.Value.Name:
                    TransferLine.AddString(bankTransfer.Name, 657, 32);
                    break;
                case BankTransferDetailLineType.Value.Text:
                    TransferLine.AddString(Detail3LineText, 657, 32);
                    break;
            }
            TransferLine.AddString(string.Empty, 689, 4); // debetbank SWIFT
            // The transfer's own currency code fills both currency fields, unlike the fixed HUF of
            // the domestic line.
            TransferLine.AddString(bankTransfer.CurrencyId, 789, 3); // currency
            TransferLine.AddString(bankTransfer.CurrencyId, 806, 3); // debet currency
            TransferLine.AddString("2", 809, 1); // currency indicator
            // Here the amount is multiplied by 100 before rounding, so 12.34 is written as
            // 0000000001234, while the domestic record writes 12.34 as 0000000000012.
            TransferLine.AddNumber(bankTransfer.ScheduledAmount * 100, 810, 13); // debet amount
            // The execution date comes from the transfer's DueDate and is written as yyyyMMdd in
            // columns 835 to 842.
            TransferLine.AddString(bankTransfer.DueDate.ToString("yyyyMMdd"), 835, 8); // fix execution date
            TransferLine.AddString("1", 855, 1); // price indicator
            TransferLine.AddString("00", 938, 2); // check state
            return TransferLine.Value;
        }
    }
}
