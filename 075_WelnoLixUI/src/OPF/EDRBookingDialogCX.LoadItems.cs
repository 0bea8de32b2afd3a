/*
 * Builds the booking dialog's data when it opens. It merges the receivable and mixed datasets
 * handed in earlier, fills the lookup tables, loads one end-of-day report row and deserializes
 * that row's XML content into mEndOfDayReport. For a new record, it turns the report's booking
 * values into receivable items, splitting each into net and tax by rate. It also adds default
 * collectors for each item and for the header. If no mixed record is linked yet, it builds a mixed
 * voucher whose payment lines are balanced by one opposite-side line. Finally it feeds the tax
 * builder and the controls, and UpdateItemGrid mirrors the receivable items into the Income grid
 * table.
 */
using System;
using System.Linq;

namespace WelnoLix.UI.OPF
{
	public partial class EDRBookingDialogCX : Jalsanex.Base.CXDialogBase
	{
		/// <summary>
		/// Order matters here. The Tax table must be filled before the item loop, because each
		/// item's rate is looked up there with FindById. The report and mDefaultCollectorTable must
		/// also be loaded before the new-record block reads them.
		/// </summary>
		protected override void SafeLoad()
		{
			// The passed-in datasets are merged into the designer datasets and the source fields
			// are set to null. After that, only financeReceivableDataSet and financeMixedDataSet
			// hold the data.
			this.financeReceivableDataSet.Merge(this.mFinanceReceivable.FinanceReceivableDataSet);
			this.mFinanceReceivable = null;

			this.financeMixedDataSet.Merge(this.mFinanceMixed.FinanceMixedDataSet);
			this.mFinanceMixed = null;

			// The lookup fills use the first FinanceReceivableFile row's TaxYearId, so that row
			// must exist. The tax and tax type lists are tied to the current booking date.
			this.currencyTableAdapter.Fill(this.financeReceivableDataSet.Currency, this.financeReceivableDataSet.FinanceReceivableFile[0].TaxYearId, -1);
			this.taxTableAdapter.Fill(this.financeReceivableDataSet.Tax, global::RalbeRio.Data.Globals.CurrentBookingDate.NativeValue);
			this.taxTypeTableAdapter.Fill(this.financeReceivableDataSet.TaxType, this.financeReceivableDataSet.FinanceReceivableFile[0].TaxYearId, global::RalbeRio.Data.Globals.CurrentBookingDate.NativeValue);

			// The tax register editor lists the TaxRegister names, storing the id string and
			// showing the name.
			this.repositoryTaxRegisterIdEdit.DataSource = global::RalbeRio.Ecr.TaxRegister.Instance.Names;
			this.repositoryTaxRegisterIdEdit.ValueMember = global::Jalsanex.Util.EnumDataSource.IdStrMember;
			this.repositoryTaxRegisterIdEdit.DisplayMember = global::Jalsanex.Util.EnumDataSource.NameMember;

			// Only the first loaded row is used. With no row, or with null FileContent,
			// mEndOfDayReport is not assigned here, and EcrEndOfDayReportRow is set only when a
			// row exists.
			this.ecrEndOfDayReportTableAdapter.Fill(this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport, this.EcrEndOfDayReportId);
			if (this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport.Count > 0)
			{
				this.EcrEndOfDayReportRow = this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport[0];
				byte[] xmlData = this.EcrEndOfDayReportRow.IsFileContentNull() ? (byte[])null : this.EcrEndOfDayReportRow.FileContent;
				if (xmlData != null)
				{
					// FileContent is read as UTF-8 text and deserialized as an EndOfDayReport XML
					// document.
					using (System.IO.StringReader sr = new System.IO.StringReader(System.Text.Encoding.UTF8.GetString(xmlData)))
					{
						var ser = new System.Xml.Serialization.XmlSerializer(typeof(global::Jalsanex.OPF.EndOfDayReport));
						this.mEndOfDayReport = (global::Jalsanex.OPF.EndOfDayReport)ser.Deserialize(sr);
						sr.Close();
					}
				}
			}
			this.endOfDayReportBindingSource.DataSource = this.mEndOfDayReport;
			// With no report, the null-conditional hands the drawer binding source null instead of
			// throwing.
			this.cashDrawerReportBindingSource.DataSource = this.mEndOfDayReport?.DrawerReport;

			//Partner alapu alapertelmezett gyujtok
			if (this.mEcrTaxYearRow != null)
			{
				// Default collectors are read for the register's EcrId on the dialog's own
				// connection. mDefaultCollectorTable is not assigned when mEcrTaxYearRow is null,
				// and every collector step below checks it for null.
				var adapter = new global::RalbeRio.Ecr.EcrDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
				global::Jalsanex.Db.ConnectionManager.SetTableAdapterConnection(adapter, this.Connection);
				this.mDefaultCollectorTable = adapter.Get(this.mEcrTaxYearRow.EcrId);
			}

			if (this.IsNewRec)
			{
				// The voucher number joins the report row's ApNum and the report number with a
				// dash, e.g. "AP1" and 42 give "AP1-42".
				this.financeReceivableDataSet.FinanceReceivable[0].VoucherNum = string.Format("{0}-{1}",
						this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport[0].ApNum,
						this.mEndOfDayReport.ReportNumber);
				// One chained assignment sets the booking, voucher, completion, fulfilment and due
				// dates to the report time's date part.
				this.financeReceivableDataSet.FinanceReceivable[0].BookingDate = this.financeReceivableDataSet.FinanceReceivable[0].VoucherDate =
					this.financeReceivableDataSet.FinanceReceivable[0].CompletionDate = this.financeReceivableDataSet.FinanceReceivable[0].FulfilmentDate =
					this.financeReceivableDataSet.FinanceReceivable[0].DueDate = this.mEndOfDayReport.ReportTime.Date;
				this.financeReceivableDataSet.FinanceReceivable[0].CurrencyId = "HUF";
				this.financeReceivableDataSet.FinanceReceivable[0].LedgerItemName = string.Format("Pénztárgép forgalom - {0}-{1}",
				this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport[0].ApNum,
				this.mEndOfDayReport.ReportNumber);
				// The totals start at zero because each item below adds its amounts with +=.
				this.financeReceivableDataSet.FinanceReceivable[0].Amount = this.financeReceivableDataSet.FinanceReceivable[0].Tax =
					this.financeReceivableDataSet.FinanceReceivable[0].Total = 0;

				// Each booking value becomes one item. ItemNr runs 1, 2, 3 in the order
				// GetBookingValue yields the values.
				var items = this.mEndOfDayReport.GetBookingValue();
				int itemNr = 1;
				foreach (var item in items)
				{
					var newItem = this.financeReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
					newItem.FinanceReceivableId = this.financeReceivableDataSet.FinanceReceivable[0].Id;
					// The tax comes from the register's first-letter column in Ecr and the tax
					// type from mEcrTaxYearRow. The raw register id is kept in Note, so
					// UpdateItemGrid can show it as SourceId.
					newItem.TaxId = this.GetTaxIdByTaxRegisterId(item.Id);
					newItem.TaxTypeId = mEcrTaxYearRow.TaxTypeId;
					newItem.ItemNr = itemNr++;
					newItem.ItemTypeId = 0;
					if (!this.financeReceivableDataSet.FinanceReceivable[0].IsLedgerItemNameNull())
					{
						newItem.Name = this.financeReceivableDataSet.FinanceReceivable[0].LedgerItemName + " - " + item.Id + " árbevétel";
					}
					else
					{
						newItem.Name = string.Format("{0}-{1} - {2} árbevétel",
						this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport[0].ApNum,
						this.mEndOfDayReport.ReportNumber, item.Id);
					}
					newItem.Note = item.Id;
					// AccountId is left unset when neither a letter-specific revenue account nor
					// the default revenue account is configured.
					var accountId = this.GetAccountIdByTaxRegisterId(item.Id);
					if (accountId != null)
					{
						newItem.AccountId = accountId.Value;
					}
					// Values are gross. A positive rate splits them into net and tax: 1000 at 27%
					// gives 1000/1.27 = 787.40, rounded to 787 net and 213 tax. A rate of 0 or
					// below books all 1000 as net.
					var tax = this.financeReceivableDataSet.Tax.FindById(newItem.TaxId);
					if (tax != null)
					{
						if (tax.Rate <= 0)
						{
							newItem.Amount = item.Value;
							newItem.Tax = 0;
						}
						else
						{
							newItem.Amount = Math.Round(item.Value / (1 + tax.Rate / 100), 0, MidpointRounding.AwayFromZero);
							newItem.Tax = item.Value - newItem.Amount;
						}

						this.financeReceivableDataSet.FinanceReceivable[0].Amount += newItem.Amount;
						this.financeReceivableDataSet.FinanceReceivable[0].Tax += newItem.Tax;
						this.financeReceivableDataSet.FinanceReceivable[0].Total += (newItem.Amount + newItem.Tax);
					}
					else
					{
						// A register letter without a matching Tax row stops the whole load with a
						// VoucherHandlerException.
						throw new global::Jalsanex.Util.VoucherHandlerException(item.Id + "-es ÁFA gyűjtőhöz nincs beparaméterezett ÁFA kulcs, így a pénztárgép zárás nem könyvelhető!");
					}

					this.financeReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(newItem);

					// Each default collector whose placement is not 1 gets a percent-based row
					// linked to this item's FinanceLinkId and carrying the item's net amount. This
					// runs once per item, so n items and k such collectors give n×k rows.
					if (mDefaultCollectorTable != null)
					{
						foreach (var x in mDefaultCollectorTable)
						{
							//ha elore be van paraméterezve könyvelteti
							if (x.PlacementOnVoucher != 1) //0 vagy 2
							{
								var gyujto = this.financeReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
								gyujto.SrcFinanceLinkId = newItem.FinanceLinkId;
								gyujto.CollectorId = x.CollectorId;
								gyujto.LedgerRelated = true;
								gyujto.IsPercent = true;
								gyujto.Amount = newItem.Amount;
								gyujto.Percent = x.Percent;
								// An explicit category is used when set. Otherwise the collector's
								// DefaultCategoryId is queried and used only when it is positive.
								if (!x.IsCategoryIdNull())
								{
									gyujto.CategoryId = x.CategoryId;
								}
								else
								{
									int categoryId = global::Jalsanex.Db.Sql.GetIntId("SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = @Id",
										new System.Collections.Generic.Dictionary<string, object> { { "@Id", gyujto.CollectorId } }, null, null);
									if (categoryId > 0)
									{
										gyujto.CategoryId = categoryId;
									}
								}
								this.financeReceivableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(gyujto);
							}
						}
					}
				}

				// Each collector whose placement is not 2 adds one header-level AvatarCollector on
				// the receivable's gross Total. A missing AvatarId is written as -1.
				if (mDefaultCollectorTable != null)
				{
					foreach (var x in mDefaultCollectorTable)
					{
						//ha elore be van paraméterezve könyvelteti
						if (x.PlacementOnVoucher != 2) //1 vagy 3
						{
							var gyujto = this.financeReceivableDataSet.AvatarCollector.NewAvatarCollectorRow();
							gyujto.SrcAvatarId = this.financeReceivableDataSet.FinanceReceivable[0].IsAvatarIdNull()
								? -1
								: this.financeReceivableDataSet.FinanceReceivable[0].AvatarId;
							gyujto.CollectorId = x.CollectorId;
							gyujto.LedgerRelated = true;
							gyujto.IsPercent = true;
							gyujto.Amount = this.financeReceivableDataSet.FinanceReceivable[0].Total;
							gyujto.Percent = x.Percent;
							if (!x.IsCategoryIdNull())
							{
								gyujto.CategoryId = x.CategoryId;
							}
							else
							{
								int categoryId = global::Jalsanex.Db.Sql.GetIntId("SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = @Id",
									new System.Collections.Generic.Dictionary<string, object> { { "@Id", gyujto.CollectorId } }, null, null);
								if (categoryId > 0)
								{
									gyujto.CategoryId = categoryId;
								}
							}
							this.financeReceivableDataSet.AvatarCollector.AddAvatarCollectorRow(gyujto);
						}
					}
				}
			}

			// Printed lines lose their first CDRPrefixLenght characters, e.g. a prefix of 3 turns
			// "ABCDEFG" into "DEFG". Math.Min keeps lines shorter than the prefix from throwing;
			// those lines become empty.
			if (this.EcrEndOfDayReportRow != null)
			{
				int prefixLength = this.EcrEndOfDayReportRow.CDRPrefixLenght;
				this.endOfDayEdit.Lines = this.mEndOfDayReport?.PrintedText?.EndOfDay?.Select(s => s.Substring(Math.Min(s.Length, prefixLength))).ToArray();
				this.cashDrawerEdit.Lines = this.mEndOfDayReport?.PrintedText?.CashDrawer?.Select(s => s.Substring(Math.Min(s.Length, prefixLength))).ToArray();
			}

			// The mixed voucher is built only when the receivable is not yet linked to one and the
			// report has a drawer section. This block reads FinanceMixed[0] and mEcrTaxYearRow, so
			// both must be present.
			if (this.financeReceivableDataSet.FinanceReceivable[0].IsEDRMixedIdNull() && this.mEndOfDayReport?.DrawerReport != null)
			{
				this.financeMixedDataSet.FinanceMixed[0].BookingDate = this.financeMixedDataSet.FinanceMixed[0].CompletionDate =
					this.mEndOfDayReport.ReportTime.Date;
				this.financeMixedDataSet.FinanceMixed[0].Name = string.Format("Pénztárgép forgalom - {0}-{1}",
						this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport[0].ApNum,
						this.mEndOfDayReport.ReportNumber);
				this.financeMixedDataSet.FinanceMixed[0].CurrencyId = "HUF";
				decimal sum = 0;

				// Each non-zero SelCashHUF, SelCardHUF and SelHealthHUF adds one side 1 line. Each
				// line gets AutoAccountEventId 1, 2 or 3 and its account from mEcrTaxYearRow, and
				// its amount is added to sum.
				if (this.mEndOfDayReport.DrawerReport.SelCashHUF != 0)
				{
					var newItem = this.financeMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
					newItem.FinanceMixedId = this.financeMixedDataSet.FinanceMixed[0].Id;
					newItem.Side = 1;
					newItem.Name = string.Format("{0}-{1} készpénzes forgalom átvezetés", this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport[0].ApNum, this.mEndOfDayReport.ReportNumber);
					if (!this.mEcrTaxYearRow.IsCashAccountIdNull())
					{
						newItem.AccountId = this.mEcrTaxYearRow.CashAccountId;
					}
					sum += newItem.Amount = this.mEndOfDayReport.DrawerReport.SelCashHUF;
					newItem.AutoAccountEventId = 1;
					this.financeMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(newItem);
				}
				if (this.mEndOfDayReport.DrawerReport.SelCardHUF != 0)
				{
					var newItem = this.financeMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
					newItem.FinanceMixedId = this.financeMixedDataSet.FinanceMixed[0].Id;
					newItem.Side = 1;
					newItem.Name = string.Format("{0}-{1} bankkártyás forgalom átvezetés", this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport[0].ApNum, this.mEndOfDayReport.ReportNumber);
					if (!this.mEcrTaxYearRow.IsCardAccountIdNull())
					{
						newItem.AccountId = this.mEcrTaxYearRow.CardAccountId;
					}
					sum += newItem.Amount = this.mEndOfDayReport.DrawerReport.SelCardHUF;
					newItem.AutoAccountEventId = 2;
					this.financeMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(newItem);
				}
				if (this.mEndOfDayReport.DrawerReport.SelHealthHUF != 0)
				{
					var newItem = this.financeMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
					newItem.FinanceMixedId = this.financeMixedDataSet.FinanceMixed[0].Id;
					newItem.Side = 1;
					newItem.Name = string.Format("{0}-{1} egészségpénztáras forgalom átvezetés", this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport[0].ApNum, this.mEndOfDayReport.ReportNumber);
					if (!this.mEcrTaxYearRow.IsHealthCareAccountIdNull())
					{
						newItem.AccountId = this.mEcrTaxYearRow.HealthCareAccountId;
					}
					sum += newItem.Amount = this.mEndOfDayReport.DrawerReport.SelHealthHUF;
					newItem.AutoAccountEventId = 3;
					this.financeMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(newItem);
				}
				// The other means are added only when their total is non-zero. Then every entry,
				// zero ones included, becomes its own side 1 line with event id 4, and the list
				// total is added to sum once.
				var sums = this.mEndOfDayReport.DrawerReport.SelOtherMeanList?.Sum(x => x.Value) ?? 0;
				if (sums != 0)
				{
					foreach (var item in this.mEndOfDayReport.DrawerReport.SelOtherMeanList)
					{
						var newItem = this.financeMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
						newItem.FinanceMixedId = this.financeMixedDataSet.FinanceMixed[0].Id;
						newItem.Side = 1;
						newItem.Amount = item.Value;
						var name = string.Format("{0}-{1} egyéb fizetőeszközös forgalom átvezetés ({2})", this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport[0].ApNum, this.mEndOfDayReport.ReportNumber, item.Id);
						// The name is cut to at most 80 characters.
						newItem.Name = name.Substring(0, Math.Min(80, name.Length));
						if (!this.mEcrTaxYearRow.IsOtherAccountIdNull())
						{
							newItem.AccountId = this.mEcrTaxYearRow.OtherAccountId;
						}
						newItem.AutoAccountEventId = 4;
						this.financeMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(newItem);
					}
					sum += sums;
				}

				// When any item row exists, one side -1 line carries sum so that both sides
				// balance. For example, cash 10000 and card 5000 give a 15000 counter line on the
				// receivable's account.
				if (this.financeMixedDataSet.FinanceMixedItem.Rows.Count > 0)
				{
					var newItem = this.financeMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
					newItem.FinanceMixedId = this.financeMixedDataSet.FinanceMixed[0].Id;
					newItem.Side = -1;
					newItem.Name = this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport[0].ApNum + " - forgalom átvezetés";
					if (!this.financeReceivableDataSet.FinanceReceivable[0].IsAccountIdNull())
					{
						newItem.AccountId = this.financeReceivableDataSet.FinanceReceivable[0].AccountId;
					}
					newItem.Amount = sum;
					this.financeMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(newItem);
				}

				// Placement 2 or 3 attaches the collector to every side 1 line, and placement 1 or
				// 3 attaches it to every side -1 line, so placement 3 covers both sides. Other
				// values add nothing here.
				if (this.mDefaultCollectorTable != null)
				{
					foreach (var item in this.mDefaultCollectorTable)
					{
						//2-es és 3-as elhelyezés
						if (item.PlacementOnVoucher == 2 || item.PlacementOnVoucher == 3)
						{
							foreach (global::WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow i in this.financeMixedDataSet.FinanceMixedItem.Select(string.Format("Side = {0}", 1)))
							{
								this.AddCollector(item, i);
							}
						}
						//1-es és 3-as elhelyezés
						if (item.PlacementOnVoucher == 1 || item.PlacementOnVoucher == 3)
						{
							foreach (global::WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow i in this.financeMixedDataSet.FinanceMixedItem.Select(string.Format("Side = {0}", -1)))
							{
								this.AddCollector(item, i);
							}
						}
					}
				}
			}

			// The tax builder and the tax control read the finished receivable dataset, so they
			// are set up after the items exist.
			this.mFinanceTaxBuilder.ParallelBooking = this.financeReceivableDataSet.FinanceReceivableFile[0].ParallelBooking;
			this.mFinanceTaxBuilder.Fill(this.financeReceivableDataSet);

			this.financeTaxControl.TaxYearId = this.financeReceivableDataSet.FinanceReceivableFile[0].TaxYearId;
			this.financeTaxControl.ParallelBooking = this.financeReceivableDataSet.FinanceReceivableFile[0].ParallelBooking;
			this.financeTaxControl.ItemTableName = "FinanceReceivableItem";
			this.financeTaxControl.DataSource = this.financeReceivableDataSet;
			// Calling UpdateItemGrid with no id mirrors all receivable items into the Income
			// table.
			this.UpdateItemGrid();
			this.UpdateTransferGrid(0);

			this.avatarCollector.CollectorTableName = this.financeReceivableDataSet.AvatarCollector.TableName;
			this.avatarCollector.DataSource = this.financeReceivableDataSet;
			this.avatarCollector.TotalAmount = this.IncomeTotal;
		}
		/// <summary>
		/// Adds a percent-based FinanceItemCollector row to the mixed dataset for one mixed item.
		/// It uses that item's FinanceLinkId and amount, and the same category fallback as the
		/// receivable collectors.
		/// </summary>
		private void AddCollector(global::RalbeRio.Ecr.EcrDataSet.AvatarFileDefaultCollectorRow dcItem, global::WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow mixItem)
		{
			var p = this.financeMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
			p.SrcFinanceLinkId = mixItem.FinanceLinkId;
			p.CollectorId = dcItem.CollectorId;
			p.LedgerRelated = true;
			p.IsPercent = true;
			p.Amount = mixItem.Amount;
			p.Percent = dcItem.Percent;
			if (!dcItem.IsCategoryIdNull())
			{
				p.CategoryId = dcItem.CategoryId;
			}
			else
			{
				int categoryId = global::Jalsanex.Db.Sql.GetIntId("SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = @Id",
					new System.Collections.Generic.Dictionary<string, object> { { "@Id", p.CollectorId } }, null, null);
				if (categoryId > 0)
				{
					p.CategoryId = categoryId;
				}
			}
			this.financeMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(p);
		}

		/// <summary>
		/// Starts from RevenuesAccountId and replaces it with the B to E account when that account
		/// is set. A and any other first letter keep the default, and the result is null when
		/// nothing is configured. The id must be non-empty because its first character is read, and
		/// ToUpper makes "b1" map like "B1".
		/// </summary>
		private int? GetAccountIdByTaxRegisterId(string id)
		{
			int? account =
				this.mEcrTaxYearRow.IsRevenuesAccountIdNull() ? null : (int?)this.mEcrTaxYearRow.RevenuesAccountId;
			switch (id.Substring(0, 1).ToUpper())
			{
				case "B":
					if (!mEcrTaxYearRow.IsRevenuesBAccountIdNull())
					{
						account = this.mEcrTaxYearRow.RevenuesBAccountId;
					}
					break;
				case "C":
					if (!mEcrTaxYearRow.IsRevenuesCAccountIdNull())
					{
						account = this.mEcrTaxYearRow.RevenuesCAccountId;
					}
					break;
				case "D":
					if (!mEcrTaxYearRow.IsRevenuesDAccountIdNull())
					{
						account = this.mEcrTaxYearRow.RevenuesDAccountId;
					}
					break;
				case "E":
					if (!this.mEcrTaxYearRow.IsRevenuesEAccountIdNull())
					{
						account = this.mEcrTaxYearRow.RevenuesEAccountId;
					}
					break;
			}
			return account;
		}

		/// <summary>
		/// Picks the tax column of the Ecr row for this register's EcrId by the register id's first
		/// letter, A to E. For any other letter, the CASE has no branch and yields NULL.
		/// </summary>
		private int GetTaxIdByTaxRegisterId(string taxRegisterId)
		{
			return global::Jalsanex.Db.Sql.GetIntId(@"SELECT 
								  CASE 
								  WHEN @TaxRegisterId LIKE 'A%' THEN [TaxRegisterATaxId]
								  WHEN @TaxRegisterId LIKE 'B%' THEN [TaxRegisterBTaxId]
								  WHEN @TaxRegisterId LIKE 'C%' THEN [TaxRegisterCTaxId]
								  WHEN @TaxRegisterId LIKE 'D%' THEN [TaxRegisterDTaxId]
								  WHEN @TaxRegisterId LIKE 'E%' THEN [TaxRegisterETaxId]
								  END
							  FROM [dbo].[Ecr]
							  WHERE Id = @Id",
					new System.Collections.Generic.Dictionary<string, object> { { "@TaxRegisterId", taxRegisterId }, { "@Id", this.mEcrTaxYearRow.EcrId } }, null, null);
		}
		/// <summary>
		/// Copies receivable items into the Income table shown in the grid. Id 0 passes a null
		/// filter, so Select returns every row; any other id limits the copy to that row.
		/// </summary>
		private void UpdateItemGrid(int id = 0)
		{
			// Grid updates and binding are suspended for the loop and resumed afterwards, so the
			// grid refreshes once instead of once per row.
			this.receivableItemGrid.BeginUpdate();
			this.incomeBindingSource.SuspendBinding();
			foreach (global::WelnoLix.Receivable.FinanceReceivableDataSet.FinanceReceivableItemRow row in this.financeReceivableDataSet.FinanceReceivableItem.Select(id == 0 ? null : string.Format("Id = {0}", id)))
			{
				// Rows are matched by Id. A new Income row sets only the fields whose source is
				// non-null, while an existing row is also set to null where the source is null, so
				// old values don't survive an edit.
				var incomeRow = this.eDRBookingDialogDataSet.Income.FindById(row.Id);
				if (incomeRow == null)
				{
					// new row
					incomeRow = this.eDRBookingDialogDataSet.Income.NewIncomeRow();
					incomeRow.Id = row.Id;
					if (!row.IsNoteNull())
					{
						incomeRow.SourceId = row.Note;
					}
					incomeRow.Name = row.Name;
					if (!row.IsTaxTypeIdNull())
					{
						incomeRow.TaxTypeId = row.TaxTypeId;
					}
					if (!row.IsTaxIdNull())
					{
						incomeRow.TaxId = row.TaxId;
					}
					// A missing amount or tax counts as 0, so Total is always NetAmount + Tax,
					// e.g. 787 + 213 = 1000.
					if (!row.IsAmountNull())
					{
						incomeRow.NetAmount = row.Amount;
					}
					else
					{
						incomeRow.NetAmount = 0M;
					}
					if (!row.IsTaxNull())
					{
						incomeRow.Tax = row.Tax;
					}
					else
					{
						incomeRow.Tax = 0M;
					}
					incomeRow.Total = incomeRow.NetAmount + incomeRow.Tax;
					// The debit account comes from the receivable header, the credit account from
					// the item's own AccountId.
					if (!this.financeReceivableDataSet.FinanceReceivable[0].IsAccountIdNull())
					{
						incomeRow.DebitAccountId = this.financeReceivableDataSet.FinanceReceivable[0].AccountId;
					}
					if (!row.IsAccountIdNull())
					{
						incomeRow.CreditAccountId = row.AccountId;
					}
					this.eDRBookingDialogDataSet.Income.AddIncomeRow(incomeRow);
				}
				else
				{
					//edit row
					if (!row.IsNoteNull())
					{
						incomeRow.SourceId = row.Note;
					}
					else
					{
						incomeRow.SetSourceIdNull();
					}
					incomeRow.Name = row.Name;
					if (!row.IsTaxTypeIdNull())
					{
						incomeRow.TaxTypeId = row.TaxTypeId;
					}
					else
					{
						incomeRow.SetTaxTypeIdNull();
					}
					if (!row.IsTaxIdNull())
					{
						incomeRow.TaxId = row.TaxId;
					}
					else
					{
						incomeRow.SetTaxIdNull();
					}
					if (!row.IsAmountNull())
					{
						incomeRow.NetAmount = row.Amount;
					}
					else
					{
						incomeRow.NetAmount = 0M;
					}
					if (!row.IsTaxNull())
					{
						incomeRow.Tax = row.Tax;
					}
					else
					{
						incomeRow.Tax = 0M;
					}
					incomeRow.Total = incomeRow.NetAmount + incomeRow.Tax;
					if (!this.financeReceivableDataSet.FinanceReceivable[0].IsAccountIdNull())
					{
						incomeRow.DebitAccountId = this.financeReceivableDataSet.FinanceReceivable[0].AccountId;
					}
					else
					{
						incomeRow.SetDebitAccountIdNull();
					}
					if (!row.IsAccountIdNull())
					{
						incomeRow.CreditAccountId = row.AccountId;
					}
					else
					{
						incomeRow.SetCreditAccountIdNull();
					}
				}
			}
			this.incomeBindingSource.ResumeBinding();
			// ResetBindings(false) makes bound controls reread their values without treating it as
			// a schema change.
			this.incomeBindingSource.ResetBindings(false);
			this.receivableItemGrid.EndUpdate();
		}
	}
}
