/*
 * Edits one voucher-file row in a PurchaseTicketFileDataSet that the caller owns, under the first
 * PurchaseTicketFile row. SafeLoad points every binding source at that shared data set, then
 * either adds a new child row or positions on the existing row by Id, and calls SetTaxYearId to
 * refill the payable-file and tax-type lookups for the row's year. Picking another year after
 * loading repeats that refill. OnValidate copies year data into the row, commits the edit, rejects
 * a duplicate year or an over-long voucher sign, defaults the counters and publishes the row's Id.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;

namespace RalbeRio.PurchaseTicket.UI
{
	internal partial class PurchaseTicketVoucherFileCXInput : CXInputBase
	{
		/// <summary>
		/// Filled by SafeLoad; OnValidate dereferences the voucher-file row, so it must be set by
		/// then.
		/// </summary>
		private PurchaseTicketFileDataSet.PurchaseTicketFileRow mPurchaseTicketFileRow;
		private PurchaseTicketFileDataSet.PurchaseTicketVoucherFileRow mPurchaseTicketVoucherFileRow;

		/// <summary>
		/// Zero means a new record; after OnValidate it holds the edited row's Id.
		/// </summary>
		public int Id { get; private set; }

		public PurchaseTicketVoucherFileCXInput(int id, PurchaseTicketFileDataSet workDataSet)
		{
			InitializeComponent();
			SetConnection();
            Id = id;
            // The designer bound its sources to its own data set instance, so SafeLoad rebinds
            // them to this caller's instance.
            purchaseTicketFileDataSet = workDataSet;
            IsNewRec = (Id == 0);
		}

		protected override void SafeLoad()
		{
			taxTypeBindingSource.DataSource = purchaseTicketFileDataSet;
			financePayableFileBindingSource.DataSource = purchaseTicketFileDataSet;
            taxYearBindingSource.DataSource = purchaseTicketFileDataSet;
			paymentBindingSource.DataSource = purchaseTicketFileDataSet;
			purchaseTicketFileBindingSource.DataSource = purchaseTicketFileDataSet;

			// 取得 PurchaseTicketFile 資料
			if (purchaseTicketFileDataSet.PurchaseTicketFile.Count > 0)
			{
				// Only the first parent row is used; positioning on it makes the voucher-file
				// child binding list that parent's rows.
				mPurchaseTicketFileRow = purchaseTicketFileDataSet.PurchaseTicketFile[0];
				purchaseTicketFileBindingSource.Position = purchaseTicketFileBindingSource.Find(
					purchaseTicketFileDataSet.PurchaseTicketFile.IdColumn.ColumnName, mPurchaseTicketFileRow.Id);
			}

			if (IsNewRec)              // 新增模式時
			{
				// 取得傳票檔所有年度資料
				var taxYearIds = from PurchaseTicketFileDataSet.PurchaseTicketVoucherFileRow purchaseTicketVoucherFile
					             in 	purchaseTicketFileDataSet.PurchaseTicketVoucherFile.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows)
								 select purchaseTicketVoucherFile.TaxYearId;


				if (taxYearIds.Any())    // 排除已有傳票檔的年度資料
				{
					// Years already having a voucher file are hidden, e.g. rows with TaxYearId 1,
					// 2, 3 give the filter "Id NOT IN (1,2,3)"; with no rows no filter is set.
					var taxYearIdsString = string.Join(",", taxYearIds);  // [1, 2, 3] -> "1,2,3"
					taxYearBindingSource.Filter = "Id NOT IN (" + taxYearIdsString + ")";
				}

				// The new row is created through the parent-child member, so it belongs to the
				// current parent row.
				purchaseTicketVoucherFileBindingSource.AddNew();
                isClosedLayoutItem.Enabled = false;
            }
            else
			{
				purchaseTicketVoucherFileBindingSource.Position = purchaseTicketVoucherFileBindingSource.Find(
					purchaseTicketFileDataSet.PurchaseTicketVoucherFile.IdColumn.ColumnName, Id);
			}

			// Stays 0 for a new row, which keeps the finance group disabled until a year is
			// picked.
			int taxYearId = 0;
            if (purchaseTicketVoucherFileBindingSource.Current is DataRowView)
            {
                DataRowView item = (DataRowView)purchaseTicketVoucherFileBindingSource.Current;
                mPurchaseTicketVoucherFileRow = item.Row as PurchaseTicketFileDataSet.PurchaseTicketVoucherFileRow;

                if (!item.IsNew)
                {
                    taxYearId = mPurchaseTicketVoucherFileRow.TaxYearId;

                    // 傳票號碼若已開始使用，則不允許修改年度及傳票號碼設定
                    if (mPurchaseTicketVoucherFileRow.CurrentCounter >= mPurchaseTicketVoucherFileRow.InitialCounter)
                    {
                        taxYearLayoutItem.Enabled = false;
                        voucherNumberLayoutGroup.Enabled = false;
                    }
                }
            }

            SetTaxYearId(taxYearId);
        }

		protected override void PerformApplyFormSetting(string value)
		{
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void OnValidate()
		{
            // 年度名稱
			int taxYearId = 0;
            object taxYearIdVal = taxYearCombo.EditValue;
            if (taxYearIdVal is int)
            {
                int taxYearIdInt = (int)taxYearIdVal;
                taxYearId = taxYearIdInt;
            }

            // When no year row matches, the year fields on the row are left unchanged.
            PurchaseTicketFileDataSet.TaxYearRow taxYearRow = purchaseTicketFileDataSet.TaxYear.FindById(taxYearId);
			if (taxYearRow != null)
			{
				mPurchaseTicketVoucherFileRow.YearNum = taxYearRow.YearNum;
				mPurchaseTicketVoucherFileRow.YearName = taxYearRow.Name;
				// YearNum followed by the voucher sign, e.g. 113 and "A" give "113A"; a null sign
				// adds nothing.
				mPurchaseTicketVoucherFileRow.NullVoucherNum = string.Format("{0}{1}", taxYearRow.YearNum,
																voucherSignEdit.EditValue as string);
			}

            // Must run before the duplicate check so the row's TaxYearId holds the combo's value.
            BindingSourceHelper.EndEditBinding(purchaseTicketVoucherFileBindingSource);

			// 驗證年度沒有重複
			string filter = string.Format("Id <> {0} AND TaxYearId = {1}", mPurchaseTicketVoucherFileRow.Id, mPurchaseTicketVoucherFileRow.TaxYearId);
			// Any other current row with the same year makes the save fail.
			if (purchaseTicketFileDataSet.PurchaseTicketVoucherFile.Select(
					filter, string.Empty, DataViewRowState.CurrentRows).Length > 0)
			{
				throw new InvalidValueException(ContoMessageBox.MsgWarVoucherFileDuplicate);
			}

			// 驗證傳票字號的欄位長度
			int columnLength = purchaseTicketFileDataSet.PurchaseTicketVoucherFile.VoucherSignColumn.MaxLength;
			// MaxLength is -1 when the column has no limit, which skips the check.
			if (columnLength > 0)
			{
				int dataLength = mPurchaseTicketVoucherFileRow.IsVoucherSignNull() ? 0 : mPurchaseTicketVoucherFileRow.VoucherSign.Length;
				if (dataLength > columnLength)
				{
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.AppendLine(CMessageBox.MsgErrSave);
					strBuilder.Append(string.Format(ContoMessageBox.MsgWarMaxVoucherSign, columnLength));
					throw new InvalidValueException(strBuilder.ToString());
				}
			}

            if (mPurchaseTicketVoucherFileRow.InitialCounter < 1)
            {
                mPurchaseTicketVoucherFileRow.InitialCounter = 1;
            }

			if (mPurchaseTicketVoucherFileRow.CurrentCounter == 0)
			{
				// An unused counter is placed one below the start, e.g. InitialCounter 100 gives
				// 99, so SafeLoad's lock test stays false until a number is used.
				mPurchaseTicketVoucherFileRow.CurrentCounter = mPurchaseTicketVoucherFileRow.InitialCounter - 1;
			}

			// 設定 Id 以供呼叫端取得
			Id = mPurchaseTicketVoucherFileRow.Id;
		}

		private void voucherNumberingCheckBox_EditValueChanged(object sender, EventArgs e)
		{
            // When the group is locked because numbering is in use, the fields are not re-enabled.
            if (voucherNumberLayoutGroup.Enabled)
            {
                voucherSignLayouttem.Enabled = voucherNumberingCheckBox.Checked;  // 決定是否啟用「傳票字號」欄位
                initialCounterLayoutItem.Enabled = voucherNumberingCheckBox.Checked; // 決定是否啟用「傳票號碼」欄位
            }
		}

		private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			// Changes during loading or updating are ignored; SafeLoad calls SetTaxYearId itself.
			if (!Loaded || IsUpdating)
				return;
			int taxYearId = 0;
			object taxYearIdVal = taxYearCombo.EditValue;
			if (taxYearIdVal is int)
			{
				int taxYearIdInt = (int)taxYearIdVal;
                taxYearId = taxYearIdInt;
			}

            SetTaxYearId(taxYearId);
        }

        /// <summary>
        /// Both adapters clear their tables before filling, so each call replaces the lookups; a
        /// year of 0 or less empties them and disables the finance group.
        /// </summary>
        private void SetTaxYearId(int taxYearId)
        {
            // 更新會計科目編輯器的年度鍵值
            accountEdit.Properties.TaxYearId = taxYearId;

            // 依據年度鍵值，填充應付帳款檔及稅別的資料
            if (taxYearId > 0)
            {
                financePayableFileTableAdapter.Fill(purchaseTicketFileDataSet.FinancePayableFile, taxYearId);
                taxTypeTableAdapter.Fill(purchaseTicketFileDataSet.TaxType, taxYearId);
                financeGroup.Enabled = true;
            }
            else
            {
                purchaseTicketFileDataSet.FinancePayableFile.Clear();
                purchaseTicketFileDataSet.TaxType.Clear();
                financeGroup.Enabled = false;
            }
        }
	}
}
