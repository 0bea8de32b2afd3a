/*
 * Edits one stock voucher-file row inside a stock data set that the caller owns and passes in. The
 * constructor stores the record id and that data set, SafeLoad binds the form to it and selects or
 * adds the row, and OnValidate fills derived fields and rejects duplicate or too-long input by
 * throwing InvalidValueException. Both methods share the cached stock and voucher-file rows.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace QuaraTor.Firm
{
	internal partial class StockVoucherFileCXInput : CXInputBase
	{
		private StockDataSet.StockRow mStockRow;
		private StockDataSet.StockVoucherFileRow mStockVoucherFileRow;

		public StockVoucherFileCXInput(int id, StockDataSet workDataSet)
		{
			InitializeComponent();
			SetConnection();
			Id = id;
			// Replaces the data set that InitializeComponent created, so SafeLoad has to re-point
			// the binding sources; the voucher-file source follows through stockBindingSource.
			stockDataSet = workDataSet;
			IsNewRec = Id == 0;
		}

		protected override void SafeLoad()
		{
			{
				taxYearBindingSource.DataSource = stockDataSet;

				stockBindingSource.DataSource = stockDataSet;
				// Only the first Stock row is used. With no Stock rows, the stock binding is left
				// where it is.
				if (stockDataSet.Stock.Count > 0)
				{
					mStockRow = stockDataSet.Stock.Rows[0] as StockDataSet.StockRow;
					stockBindingSource.Position =
						stockBindingSource.Find(stockDataSet.Stock.IdColumn.ColumnName, mStockRow.Id);
				}

				// A new row may only use a tax year that no current voucher-file row uses. If tax
				// years 3 and 5 are taken, the filter becomes "Id NOT IN (3,5)".
				if (IsNewRec)
				{
					IEnumerable<int> taxYearIds = from stockVoucherFile in stockDataSet.StockVoucherFile.Select(null, null, DataViewRowState.CurrentRows) as IEnumerable<StockDataSet.StockVoucherFileRow>
												  select stockVoucherFile.TaxYearId;
					if (taxYearIds.Any())
					{
						string selectList = string.Join(",", taxYearIds.ToArray());
						taxYearBindingSource.Filter = string.Format("Id NOT IN ({0})", selectList);
					}
					stockVoucherFileBindingSource.AddNew();
				}
				else
				{
					stockVoucherFileBindingSource.Position =
						stockVoucherFileBindingSource.Find(stockDataSet.StockVoucherFile.IdColumn.ColumnName, Id);
				}
				if (stockVoucherFileBindingSource.Current is DataRowView)
				{
					mStockVoucherFileRow = (((stockVoucherFileBindingSource.Current as DataRowView).Row) as StockDataSet.StockVoucherFileRow);
				}
			}
		}

		protected override void OnValidate()
		{
			{
				int taxYearId = 0;
				if (taxYearCombo.EditValue is int)
				{
					taxYearId = (int)taxYearCombo.EditValue;
				}
				StockDataSet.TaxYearRow taxYearRow = stockDataSet.TaxYear.FindById(taxYearId);
				if (taxYearRow != null)
				{
					mStockVoucherFileRow.YearNum = taxYearRow.YearNum;
					mStockVoucherFileRow.YearName = taxYearRow.Name;
					// Numbers are the year number followed by the sign, so year number 24 with
					// sign "A" gives "24A".
					mStockVoucherFileRow.NullVoucherNum
						= string.Format("{0}{1}", taxYearRow.YearNum, voucherSignEdit.EditValue as string);
					mStockVoucherFileRow.NullDeliveryNoteNum
						= string.Format("{0}{1}", taxYearRow.YearNum, deliveryNoteSignEdit.EditValue as string);
				}

				// Ends the edit first so the duplicate and length checks read the values just
				// typed.
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockVoucherFileBindingSource);
				string whereExpression
					= string.Format("Id <> {0} AND TaxYearId = {1}", mStockVoucherFileRow.Id, mStockVoucherFileRow.TaxYearId);
				DataRow[] dataRows = stockDataSet.StockVoucherFile.Select(whereExpression, null, DataViewRowState.CurrentRows);
				if (dataRows.Length > 0)
				{
					throw new InvalidValueException(LocalText.MsgErrStockVoucherFileDuplicate);
				}
				// A MaxLength of zero or less skips the check.
				int maxVoucherSign = stockDataSet.StockVoucherFile.VoucherSignColumn.MaxLength;
				int maxDeliveryNoteSign = stockDataSet.StockVoucherFile.DeliveryNoteSignColumn.MaxLength;
				if (maxVoucherSign > 0)
				{
					if ((mStockVoucherFileRow.IsVoucherSignNull() ? 0 : mStockVoucherFileRow.VoucherSign.Length) > maxVoucherSign)
					{
						StringBuilder warMessage = new StringBuilder();
						warMessage.AppendLine(CMessageBox.MsgErrSave);
						warMessage.Append(string.Format(LocalText.MsgWarMaxVoucherSign, maxVoucherSign));
						throw new InvalidValueException(warMessage.ToString());
					}
				}
				if (maxDeliveryNoteSign > 0)
				{
					if ((mStockVoucherFileRow.IsDeliveryNoteSignNull() ? 0 : mStockVoucherFileRow.DeliveryNoteSign.Length) > maxDeliveryNoteSign)
					{
						StringBuilder warMessage = new StringBuilder();
						warMessage.AppendLine(CMessageBox.MsgErrSave);
						warMessage.Append(string.Format(LocalText.MsgWarMaxVoucherSign, maxDeliveryNoteSign));
						throw new InvalidValueException(warMessage.ToString());
					}
				}
				// Reads the Id back from the row, so a new record reports the Id the data set gave
				// it.
				Id = mStockVoucherFileRow.Id;
			}
		}
	}
}
