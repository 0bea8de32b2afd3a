using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Stock.StockVoucherFileDataSetTableAdapters;

namespace RalbeRio.Stock
{
	/// <summary>
	/// One stock voucher series (StockVoucherFile row), loaded by its id on the caller's connection
	/// and transaction, and saved back.
	/// </summary>
	public sealed class StockVoucherFile : ConnectedObject
	{
		private readonly StockVoucherFileTableAdapter stockVoucherFileTableAdapter = new StockVoucherFileTableAdapter();
		private readonly TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter() { ClearBeforeFill = true };

		public StockVoucherFileDataSet StockVoucherFileDataSet { get; private set; }

		/// <summary>
		/// The loaded row, or null when no series has the id.
		/// </summary>
		public StockVoucherFileDataSet.StockVoucherFileRow StockVoucherFileRow
		{
			get
			{
				return StockVoucherFileDataSet.StockVoucherFile.Count > 0 ? StockVoucherFileDataSet.StockVoucherFile[0] : null;
			}
		}

		public StockVoucherFile(int id, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			StockVoucherFileDataSet = new StockVoucherFileDataSet();
			SetConnection();
			stockVoucherFileTableAdapter.Fill(StockVoucherFileDataSet.StockVoucherFile, id);
		}

		/// <summary>
		/// On a series already in the dataset (nothing is read).
		/// </summary>
		public StockVoucherFile(StockVoucherFileDataSet stockVoucherFileDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			StockVoucherFileDataSet = stockVoucherFileDataSet;
			SetConnection();
		}

		public void Save()
		{
			SetConnection();
			stockVoucherFileTableAdapter.Update(StockVoucherFileDataSet.StockVoucherFile);
		}

		/// <summary>
		/// Date of opening: stores the series as the same stock's series of the destination tax year with
		/// its signs and notes but no vouchers (counters from 0, null numbers from the destination year),
		/// links it to the source as its tax year instance and, when asked, copies the users' rights on it.
		/// </summary>
		public void SaveToNewYear(int destinationTaxYearId, bool copyUserRights)
		{
			StockVoucherFileDataSet.StockVoucherFileRow row = StockVoucherFileRow;
			if (destinationTaxYearId == row.TaxYearId)
			{
				throw new InvalidValueException(LocalText.SameTaxYearError);
			}
			SetConnection();
			int sourceAvatarId = row.AvatarId;

			taxYearTableAdapter.Fill(StockVoucherFileDataSet.TaxYear, row.TaxYearId);
			int sourceYearNum = StockVoucherFileDataSet.TaxYear[0].YearNum;
			taxYearTableAdapter.Fill(StockVoucherFileDataSet.TaxYear, destinationTaxYearId);
			int destinationYearNum = StockVoucherFileDataSet.TaxYear[0].YearNum;
			// Equal year numbers would give the copy the source's voucher numbers: its signs get the
			// one-character extension then, if one is set.
			string extension = SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
			if (sourceYearNum == destinationYearNum && !string.IsNullOrEmpty(extension))
			{
				extension = extension.Substring(0, 1);
				bool ahead = SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead");
				row.VoucherSign = ExtendVoucherSign(row.IsVoucherSignNull() ? null : row.VoucherSign, extension, ahead);
				row.DeliveryNoteSign = ExtendVoucherSign(row.IsDeliveryNoteSignNull() ? null : row.DeliveryNoteSign, extension, ahead);
			}

			// SetAdded works only on an unchanged row: the adapter then inserts a new series.
			string voucherSign = row.IsVoucherSignNull() ? null : row.VoucherSign;
			string deliveryNoteSign = row.IsDeliveryNoteSignNull() ? null : row.DeliveryNoteSign;
			row.AcceptChanges();
			row.SetAdded();
			row.TaxYearId = destinationTaxYearId;
			row.CurrentCounterIn = 0;
			row.CurrentCounterOut = 0;
			row.DeliveryNoteCounter = 0;
			row.NullVoucherNum = string.Format("{0}{1}", destinationYearNum, voucherSign);
			row.NullDeliveryNoteNum = string.Format("{0}{1}", destinationYearNum, deliveryNoteSign);

			Save();

			int destinationAvatarId = row.AvatarId;
			Avatar.AddAvatarRelation(sourceAvatarId, destinationAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);
			if (copyUserRights)
			{
				DataRight.CopyDataRights(sourceAvatarId, destinationAvatarId, true, Connection, Transaction);
			}
		}

		/// <summary>
		/// A voucher sign with the year opening's extension character: in front or behind, the sign kept to
		/// five characters; no sign gives the extension alone.
		/// </summary>
		public static string ExtendVoucherSign(string sign, string extension, bool ahead)
		{
			if (string.IsNullOrEmpty(sign))
			{
				return extension;
			}
			string kept = sign.Length < 5 ? sign : sign.Substring(0, 4);
			return ahead ? extension + kept : kept + extension;
		}

		private void SetConnection()
		{
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}
	}
}
