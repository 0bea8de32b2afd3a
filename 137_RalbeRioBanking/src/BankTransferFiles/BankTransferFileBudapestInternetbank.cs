/*
 * Writes bank transfers to a fixed-width text file, one line per transfer. PerformSave checks the
 * file name and that every transfer is in HUF, then opens the file and passes the writer to
 * SaveDomesticFile. SaveDomesticFile walks BankTransfers and gets each line from
 * MakeDomesticPayordLine. That method builds the record in the shared TransferLine buffer, a
 * BIKMLine that places each value at a 1-based column and pads or cuts it to a fixed width.
 */
#region Using directives
using System;
using System.IO;
using System.Linq;
using System.Text;
using Jalsanex.BankingAddon;
using System.Data.SqlClient;

#endregion

namespace RalbeRio.Banking.BankTransferFiles
{
	internal class BankTransferFileBudapestInternetbank : Jalsanex.BankingAddon.BankTransferFile
	{
		/// <summary>
		/// Reused for every record; MakeDomesticPayordLine clears it first, so a line never carries
		/// fields from the previous transfer.
		/// </summary>
		protected BIKMLine TransferLine = new BIKMLine();

		public BankTransferFileBudapestInternetbank()
			: base()
		{
		}

		public BankTransferFileBudapestInternetbank(SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{

		}

		public override string FileFilter
		{
			get { return "*.txt"; }
		}

		protected override void PerformSave()
		{
			// Both checks run before the file is opened, so a missing name or a non-HUF transfer
			// throws without creating or truncating a file.
			if (string.IsNullOrEmpty(this.FileName))
				throw new ArgumentNullException("FileName");

			if (this.BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId != "HUF").Count() > 0)
			{
				throw new InvalidOperationException(LocalText.MsgWarOnlyHUF);
			}

			// The false flag overwrites an existing file instead of appending to it.
			using (StreamWriter sw = new StreamWriter(this.FileName, false, Encoding.GetEncoding(28592)))
			{
				this.SaveDomesticFile(sw);
				sw.Close();
			}
		}

		public override void DeleteOutput()
		{
			// Does nothing when no name was set or the file does not exist.
			if (!string.IsNullOrEmpty(FileName) && File.Exists(FileName))
			{
				File.Delete(FileName);
			}
		}

		protected void SaveDomesticFile(TextWriter textWriter)
		{
			foreach (BankTransfer bankTransfer in this.BankTransfers)
			{
				textWriter.WriteLine(this.MakeDomesticPayordLine(bankTransfer));
			}
		}

		/// <summary>
		/// Fields are written left to right and cover columns 1 to 291 without gaps, so each record
		/// is 291 characters; for example, the voucher number fills columns 1-20 and the amount is
		/// right-aligned in columns 148-162.
		/// </summary>
		protected string MakeDomesticPayordLine(BankTransfer bankTransfer)
		{
            TransferLine.Clear();
            TransferLine.AddString(bankTransfer.VoucherNum, 1, 20);
            TransferLine.AddString("410", 21, 3);
            TransferLine.AddString(this.BankAccountNumber, 24, 24);
            TransferLine.AddString(this.BankAccountOwner, 48, 32);
            TransferLine.AddString(String.Empty, 80, 4);
            TransferLine.AddString(bankTransfer.PartnerBankAccountNumber, 84, 24);
            TransferLine.AddString(bankTransfer.PartnerName, 108, 32);
            TransferLine.AddString(bankTransfer.DueDate.ToString("yyyyMMdd"), 140, 8);
            TransferLine.AddAmount(bankTransfer.ScheduledAmount, 148, 15);
            TransferLine.AddString("HUF", 163, 3);
            // A detail type outside these four cases writes nothing here; the next AddString at
            // column 198 fills the gap with spaces, so the columns after it stay in place.
            switch (this.Detail1LineType)
            {
                case BankTransferDetailLineType.Value.None:
                    TransferLine.AddString(String.Empty, 166, 32);
                    break;
                case BankTransferDetailLineType.Value.VoucherNum:
                    TransferLine.AddString(bankTransfer.VoucherNum, 166, 32);
                    break;
                case BankTransferDetailLineType.Value.Name:
                    TransferLine.AddString(bankTransfer.Name, 166, 32);
                    break;
                case BankTransferDetailLineType.Value.Text:
                    TransferLine.AddString(this.Detail1LineText, 166, 32);
                    break;
            }
            switch (this.Detail2LineType)
            {
                case BankTransferDetailLineType.Value.None:
                    TransferLine.AddString(String.Empty, 198, 32);
                    break;
                case BankTransferDetailLineType.Value.VoucherNum:
                    TransferLine.AddString(bankTransfer.VoucherNum, 198, 32);
                    break;
                case BankTransferDetailLineType.Value.Name:
                    TransferLine.AddString(bankTransfer.Name, 198, 32);
                    break;
                case BankTransferDetailLineType.Value.Text:
                    TransferLine.AddString(this.Detail2LineText, 198, 32);
                    break;
            }
            switch (this.Detail3LineType)
            {
                case BankTransferDetailLineType.Value.None:
                    TransferLine.AddString(String.Empty, 230, 32);
                    break;
                case BankTransferDetailLineType.Value.VoucherNum:
                    TransferLine.AddString(bankTransfer.VoucherNum, 230, 32);
                    break;
                case BankTransferDetailLineType.Value.Name:
                    TransferLine.AddString(bankTransfer.Name, 230, 32);
                    break;
                case BankTransferDetailLineType.Value.Text:
                    TransferLine.AddString(this.Detail3LineText, 230, 32);
                    break;
            }
            // The trailing fields stay blank but are still written, so the record reaches its full
            // width.
            TransferLine.AddString(String.Empty, 262, 2);
            TransferLine.AddString(String.Empty, 264, 3);
            TransferLine.AddString(String.Empty, 267, 15);
            TransferLine.AddString(String.Empty, 282, 10);
            return TransferLine.Value;
		}
	}
    class BIKMLine
    {
        public string Value { get; private set; }

        public BIKMLine()
        {
            this.Clear();
        }

        public void Clear()
        {
            this.Value = String.Empty;
        }

        /// <summary>
        /// Fits the value to exactly length characters by padding with spaces or cutting from the
        /// right. It then places the value at the 1-based position, filling any gap before it with
        /// spaces and overwriting text already there. For example, with Value "ABCDEFGH",
        /// AddString("xyz", 5, 3) keeps head "ABCD" and tail "H", giving "ABCDxyzH".
        /// </summary>
        public void AddString(String value, int position, int length)
        {
            String tempValue = value;
            if (value.Length < length)
            {
                tempValue = value.PadRight(length);
            }
            else if (value.Length > length)
            {
                tempValue = value.Substring(0, length);
            }
            int positionIndex = position - 1;
            if (this.Value.Length < positionIndex)
            {
                this.Value = this.Value.PadRight(positionIndex);
                this.Value += tempValue;
            }
            else if (this.Value.Length == positionIndex)
            {
                this.Value += tempValue;
            }
            // Also runs after the appends above; it then rebuilds the same string, so appending
            // and overwriting end in one result.
            if (this.Value.Length > positionIndex)
            {
                String head = this.Value.Substring(0, positionIndex);
                String tail = String.Empty;
                if (this.Value.Length > positionIndex + length)
                {
                    tail = this.Value.Substring(positionIndex + length);
                }
                this.Value = head + tempValue + tail;
            }
        }

        /// <summary>
        /// Formats the amount with no decimal places and appends a literal ".00". A value of 1500
        /// becomes "1500.00" after 8 spaces in a 15-wide field; a longer text is cut from the right
        /// by AddString.
        /// </summary>
        public void AddAmount(Decimal value, int position, int length)
        {
            String tempValue = value.ToString("0", System.Globalization.CultureInfo.InvariantCulture.NumberFormat) + ".00";
            AddString(tempValue.PadLeft(length, ' '), position, length);
        }
    }
}
