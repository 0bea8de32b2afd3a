/*
 * Writes HUF transfers to a fixed-position text file: a header line marked "01", one "03" line per
 * transfer and a closing "99" line with the count and total amount. Any transfer in another
 * currency makes the save throw. Output names come from the FileName setter, as ".HUF" and ".DEV"
 * variants. Each line is assembled with EdifactPayordLine, where the arguments after each value
 * run contiguously, so every field starts where the previous one ended. The pay lines split
 * account numbers into three parts with GIRO.
 */
using System;
using Jalsanex.BankingAddon;
using System.Text;
using Jalsanex.Db;
using System.Data.SqlClient;
using Jalsanex.Validator;
using System.IO;
using System.Linq;

namespace RalbeRio.Banking.BankTransferFiles
{
    class MAK : BankTransferFile
    {
        public MAK()
        { }

        public MAK(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        { }


        #region base class implementation

        public override string FileFilter
        {
            get { return "*.txt"; }
        }

        /// <summary>
        /// Writes output to two seperate text files
        /// </summary>
        protected override void PerformSave()
        {
            // Runs before the cross-border check, so when non-HUF transfers are present the
            // domestic file has already been written when the exception is thrown.
            SaveDomesticFile();
            SaveCrossBorderFile();
        }

        #endregion

        #region public properties
        public override string FileName
        {
            get
            {
                return base.FileName;
            }

            set
            {
                base.FileName = value;
                // An empty name returns early and leaves the earlier derived names unchanged.
                if (string.IsNullOrEmpty(base.FileName))
                    return;
                string extension = Path.GetExtension(base.FileName);
                DomesticFileName = Path.ChangeExtension(base.FileName, ".HUF" + extension);
                CrossBorderFileName = Path.ChangeExtension(base.FileName, ".DEV" + extension);
            }
        }

        public string DomesticFileName { get; private set; }
        public string CrossBorderFileName { get; private set; }

        #endregion

        #region overrides

        /// <summary>
        /// Delete output files if there are some
        /// </summary>
        public override void DeleteOutput()
        {
            if (!string.IsNullOrEmpty(DomesticFileName) && File.Exists(DomesticFileName))
                File.Delete(DomesticFileName);

            if (!string.IsNullOrEmpty(CrossBorderFileName) && File.Exists(CrossBorderFileName))
                File.Delete(CrossBorderFileName);
        }
        #endregion

        #region Saving files

        /// <summary>
        /// Writes output to individual fixed width content Textfile
        /// </summary>
        protected void SaveDomesticFile()
        {
            var domesticRows = BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId == "HUF");
            // With no HUF transfers no file is written, not even a header or trailer.
            if (domesticRows.Count() < 1)
                return;

            using (StreamWriter streamWriter = new StreamWriter(DomesticFileName, false, Encoding.GetEncoding(1250)))
            {
                EdifactPayordLine line = new EdifactPayordLine();
                line.AddString("01", 1, 2);
                // The header carries today's date and a separate timestamp that includes the time
                // of day.
                line.AddString(string.Format("{0:yyyyMMdd}", DateTime.Today), 3, 8);
                line.AddString(string.Format("{0:yyyyMMddHHmmss}", DateTime.Now), 11, 14);
                line.AddString(BankAccountOwner, 25, 32);
                line.AddString(string.Empty, 57, 6);
                line.AddString("N", 63, 1);
                line.AddString(string.Empty, 64, 35);
                // The closing "." sits at position 99, right after the 35-character field that
                // starts at 64.
                line.AddString(".", 99, 1);
                streamWriter.WriteLine(line.Value);

                // Pre-incremented inside the loop, so the first transfer gets sequence 1; after
                // three transfers the trailer count is 3.
                int counter = 0;

                foreach (BankTransfer bankTransfer in domesticRows)
                {
                    streamWriter.WriteLine(MakeDomesticPayordLine(bankTransfer, ++counter));
                }

                // The header's line object is emptied and reused for the trailer.
                line.Clear();

                line.AddString("99", 1, 2);
                line.AddString(string.Format("{0:yyyyMMdd}", DateTime.Today), 3, 8);
                line.AddNumber(counter, 11, 7);
                // The total is taken over the same HUF-only rows as the pay lines, so it matches
                // the count written above.
                decimal sumAmount = domesticRows.Sum(x => x.ScheduledAmount);
                line.AddNumber(sumAmount, 18, 16);
                line.AddString("00", 34, 2);
                line.AddString(string.Empty, 36, 18);
                line.AddString(string.Empty, 54, 18);
                line.AddString(string.Empty, 72, 35);
                line.AddString(".", 107, 1);
                streamWriter.WriteLine(line.Value);

                streamWriter.Close();
            }

        }

        /// <summary>
        /// Rejects cross border transfers, only HUF transfers are supported
        /// </summary>
        protected void SaveCrossBorderFile()
        {
            var crossBorderRows = BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId != "HUF");
            // Returns quietly when every transfer is in HUF.
            if (crossBorderRows.Count() < 1)
                return;

            // Any non-HUF transfer aborts the save with the localized message from
            // LocalText.MsgWarOnlyHUF.
            throw new System.InvalidOperationException(LocalText.MsgWarOnlyHUF);
        }

        protected string MakeDomesticPayordLine(BankTransfer bankTransfer, int counter)
        {
            EdifactPayordLine line = new EdifactPayordLine();

            line.AddString("03", 1, 2);
            // The date from BankTransferDueDate is written both at position 3 and as the pay date
            // at position 73.
            DateTime transferDate = BankTransferDueDate(CompletionDate, bankTransfer.DueDate);
            line.AddString(string.Format("{0:yyyyMMdd}", transferDate), 3, 8);

            GIRO giro = new GIRO();
            // The own account's first three GIRO parts fill three 8-character fields starting at
            // 11, 19 and 27.
            giro.SetValue(BankAccountNumber);
            line.AddString(giro.GetPart(0), 11, 8);
            line.AddString(giro.GetPart(1), 19, 8);
            line.AddString(giro.GetPart(2), 27, 8);

            // The sequence number is the transfer's reference, written into a 35-character field.
            line.AddString(string.Format("{0}", counter), 35, 35);

            line.AddString("HUF", 70, 3);
            string paydate = string.Format("{0:yyyyMMdd}", transferDate);
            line.AddString(paydate, 73, 8);
            line.AddNumber(bankTransfer.ScheduledAmount, 81, 16);
            line.AddString("00", 97, 2);

            // A null or empty partner account becomes "" before RxNonAlNum.Replace runs; otherwise
            // it is cleaned and split into three GIRO parts like the own account.
            string partnerBankAccountNumber = string.IsNullOrEmpty(bankTransfer.PartnerBankAccountNumber) ? string.Empty :
                RxNonAlNum.Replace(bankTransfer.PartnerBankAccountNumber, string.Empty);
            giro.SetValue(partnerBankAccountNumber);
            line.AddString(giro.GetPart(0), 99, 8);
            line.AddString(giro.GetPart(1), 107, 8);
            line.AddString(giro.GetPart(2), 115, 8);

            line.AddString(bankTransfer.PartnerName, 123, 32);

            line.AddNumber(0, 155, 5);
            line.AddString(string.Empty, 160, 5);
            line.AddNumber(0, 165, 4);

            string line1 = null;
            switch (Detail1LineType)
            {
                case BankTransferDetailLineType.Value.None:
                    line1 = string.Empty;
                    break;
                case BankTransferDetailLineType.Value.VoucherNum:
                    line1 = bankTransfer.VoucherNum;
                    break;
                case BankTransferDetailLineType.Value.Name:
                    line1 = bankTransfer.Name;
                    break;
                case BankTransferDetailLineType.Value.Text:
                    line1 = Detail1LineText;
                    break;
            }
            line.AddString(line1, 169, 32);

            // line2 starts as line1, so if Detail2LineType matches no case the second detail field
            // repeats the first; line3 inherits line2 the same way.
            string line2 = line1;
            switch (Detail2LineType)
            {
                case BankTransferDetailLineType.Value.None:
                    line2 = string.Empty;
                    break;
                case BankTransferDetailLineType.Value.VoucherNum:
                    line2 = bankTransfer.VoucherNum;
                    break;
                case BankTransferDetailLineType.Value.Name:
                    line2 = bankTransfer.Name;
                    break;
                case BankTransferDetailLineType.Value.Text:
                    line2 = Detail2LineText;
                    break;
            }
            line.AddString(line2, 201, 32);

            string line3 = line2;
            switch (Detail3LineType)
            {
                case BankTransferDetailLineType.Value.None:
                    line3 = string.Empty;
                    break;
                case BankTransferDetailLineType.Value.VoucherNum:
                    line3 = bankTransfer.VoucherNum;
                    break;
                case BankTransferDetailLineType.Value.Name:
                    line3 = bankTransfer.Name;
                    break;
                case BankTransferDetailLineType.Value.Text:
                    line3 = Detail3LineText;
                    break;
            }
            line.AddString(line3, 233, 32);

            line.AddString(string.Empty, 265, 6);
            line.AddNumber(1, 271, 1);
            line.AddString(string.Empty, 272, 10);
            line.AddNumber(0, 282, 3);
            line.AddString(string.Empty, 285, 1);
            line.AddString(string.Empty, 286, 2);
            line.AddString(string.Empty, 288, 8);
            line.AddString(string.Empty, 296, 35);
            line.AddString(string.Empty, 331, 16);
            line.AddString(string.Empty, 347, 8);
            line.AddNumber(0, 355, 6);
            line.AddString(string.Empty, 361, 8);
            line.AddNumber(0, 369, 6);
            line.AddNumber(0, 375, 9);
            line.AddString(string.Empty, 384, 8);
            line.AddString(string.Empty, 392, 35);
            // The line ends with "." at position 427.
            line.AddString(".", 427, 1);

            return line.Value;
        }

        #endregion

    }
}
