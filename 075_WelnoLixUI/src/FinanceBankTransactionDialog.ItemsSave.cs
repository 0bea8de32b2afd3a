/*
 * Handles the item grid of the bank transaction dialog: it recalculates tax and net amount, and
 * applies bank item templates. It also computes default values for new rows, checks the data
 * before saving and writes the data to the database. When an amount or tax cell is validated, tax
 * is split out of the amount. When a name is chosen, the template's accounts, partner and
 * collector rows are copied in. On save, AcceptChanges recomputes collector amounts or percents,
 * then UpdateAll writes a copy of the dataset inside one SQL transaction and merges the saved copy
 * back. OnValidate and HasChanges are the base-class hooks that check the record and detect edits.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Cloud;
using Jalsanex.OPF;
using Jalsanex.RemotePrint;
using Jalsanex.Context;
using Jalsanex.Config;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Ledger.LedgerBuilder;
using WelnoLix.Bank;
using RalbeRio.Partner;

using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
namespace WelnoLix.UI {
	internal partial class FinanceBankTransactionDialog : XDialogBase
	{
		#region Events implicitly added
		/// <summary>
		/// Does nothing until Loaded is set or while IsUpdating is set. The amount, tax type and
		/// tax columns drive the tax and net recalculation, and the name column drives template
		/// application.
		/// </summary>
		private void itemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (!Loaded || IsUpdating)
					return;

				if (e.ColumnIndex.Equals(itemAmountColumn.Index) || e.ColumnIndex.Equals(itemTaxTypeIdColumn.Index) || e.ColumnIndex.Equals(itemTaxIdColumn.Index))
				{
					int taxId = 0;
					int taxTypeId = 0;
					decimal tax, netAmount;
					tax = 0;
					netAmount = 0;
					decimal amount;

					object item = itemGrid.Rows[e.RowIndex].Cells[itemTypeIdColumn.Index].Value;
					// Only TaxRelated items split tax out of the amount. Every other type gets net
					// equal to amount and zero tax. If the amount parses but the tax id or tax
					// type does not, tax stays 0 and net equals the full amount.
					if (item is int && (int)item == WelnoLix.Bank.BankItemType.TaxRelated)
					{
						if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString()) && 
							decimal.TryParse(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString(), out amount))
						{
							if (int.TryParse(Convert.ToString(itemGrid.Rows[e.RowIndex].Cells[itemTaxIdColumn.Index].Value), out taxId) && int.TryParse(Convert.ToString(itemGrid.Rows[e.RowIndex].Cells[itemTaxTypeIdColumn.Index].Value), out taxTypeId))
							{
								// The amount is treated as gross, so with rate 27 an amount of
								// 1270 gives tax 1270 - 1270/1.27 = 270 and net 1000.
								tax = CalcTax(amount, taxId, true);
							}
							
							netAmount = amount - tax;
						}
					}
					else if (decimal.TryParse(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString(), out amount))
					{
						netAmount = amount;
					}
					
					// When no amount could be parsed, both cells are written as 0.
					itemGrid.CurrentRow.Cells[itemNetAmountColumn.Index].Value = netAmount;
					itemGrid.CurrentRow.Cells[itemTaxColumn.Index].Value = tax;
				}
				else if (e.ColumnIndex.Equals(itemNameColumn.Index))
				{
					// bank item template, and collector row(s)...
					// create bank template row(s)
					int templateId = 0;

					// An empty or non-numeric template cell, or a template id of 0, leaves the row
					// unchanged.
					if (int.TryParse(itemGrid.CurrentRow.Cells[templateIdColumn.Index].FormattedValue.ToString(), out templateId))
					{
						if (templateId > 0)
						{
							// The template is loaded for the tax year of the current bank file.
							BankItemTemplate template = new BankItemTemplate(templateId, bankFileRow.TaxYearId, Connection, null);
							
							int rowItemType = (int)itemGrid.Rows[e.RowIndex].Cells[itemTypeIdColumn.Index].Value;
							// The partner is copied only for TaxRelated and NoAcquittance items,
							// so acquittance items keep the partner already on the row.
							if (rowItemType == WelnoLix.Bank.BankItemType.TaxRelated || rowItemType == WelnoLix.Bank.BankItemType.NoAcquittance)
							{
								if (!template.BankItemTemplateRow.IsPartnerIdNull())
								{
									itemGrid.CurrentRow.Cells[itemPartnerIdColumn.Index].Value = template.BankItemTemplateRow.PartnerId;
								}
							}

							itemGrid.CurrentRow.Cells[itemAccountIdColumn.Index].Value = template.BankItemTemplateRow.AccountId;

							if (!template.BankItemTemplateRow.IsSecondaryAccountIdNull())
							{
								itemGrid.CurrentRow.Cells[itemSecondaryAccountIdColumn.Index].Value = template.BankItemTemplateRow.SecondaryAccountId;
							}

							// A template without collector rows is not kept on the item, so its
							// template id is cleared. Otherwise the collector list is rebuilt from
							// the template.
							if (template.mBankItemTemplateDataSet.BankItemTemplateCollector.Rows.Count == 0)
							{
								itemGrid.Rows[e.RowIndex].Cells[templateIdColumn.Index].Value = DBNull.Value;
							}
							else
							{
								// A DBNull amount is replaced with zero before EndEdit so that the
								// collector rows below copy a decimal.
								if (System.DBNull.Value.Equals(itemGrid.Rows[e.RowIndex].Cells[itemAmountColumn.Index].Value))
									itemGrid.Rows[e.RowIndex].Cells[itemAmountColumn.Index].Value = decimal.Zero;

								// The item row is committed first. Then every row listed in the
								// collector binding source is removed, so the template's
								// collectors replace the existing ones instead of being added to
								// them.
								financeBankItemBindingSource.EndEdit();
								while (financeItemCollectorBindingSource.Count > 0) financeItemCollectorBindingSource.RemoveCurrent();
								DataRow[] collectorTemplates = template.mBankItemTemplateDataSet.BankItemTemplateCollector.Select(null, null, DataViewRowState.CurrentRows);
								
								for (int i = 0; i < collectorTemplates.Length; i++)
								{
									BankItemTemplateDataSet.BankItemTemplateCollectorRow ctr =
										(BankItemTemplateDataSet.BankItemTemplateCollectorRow)collectorTemplates[i];

									FinanceBankDataSet.FinanceItemCollectorRow icr = null;
									
									// AddNew makes the new row Current, which is how the typed row
									// is reached for filling.
									financeItemCollectorBindingSource.AddNew();
									icr = (FinanceBankDataSet.FinanceItemCollectorRow)((DataRowView)financeItemCollectorBindingSource.Current).Row;
									icr.CollectorId = ctr.CollectorId;
									if (itemGrid.Rows[e.RowIndex].Cells[itemAmountColumn.Index].Value is Decimal)
									{
										icr.Amount = (Decimal)itemGrid.Rows[e.RowIndex].Cells[itemAmountColumn.Index].Value;
									}
									else
									{
										// ilyen úgysem fordulhat elő ...
										icr.Amount = 0;
									}
									// Every template collector is stored as a percentage, and a
									// missing percent means 100. The amount copied here is the
									// whole item amount. UpdateCollectorItems recomputes it from
									// the percent at save time.
									icr.IsPercent = true;
									if (!ctr.IsPercentNull())
									{
										icr.Percent = ctr.Percent;
									}
									else
									{
										icr.Percent = 100;
									}
									icr.LedgerRelated = ctr.LedgerRelated;
									if (!ctr.IsCategoryIdNull())
									{
										icr.CategoryId = ctr.CategoryId;
									}
									// Each new collector row is committed before the next AddNew.
									financeItemCollectorBindingSource.EndEdit();
								}
							}
							template = null;
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception is shown as a warning, and the grid stays in the edit it was in.
				CMessageBox.Warning(this, ex);
			}
		}

		/// <summary>
		/// Fills a new grid row: the value date comes from the voucher date, ordinal and partner
		/// amount are 0, amount and net amount are what remains of the transaction, and the type
		/// comes from GetItemType.
		/// </summary>
		private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			e.Row.Cells[itemValueDateColumn.Index].Value = voucherDateDateEdit.Value;
			e.Row.Cells[itemPartnerAmountColumn.Index].Value = e.Row.Cells[itemOrdinalNumberColumn.Index].Value = 0;
			e.Row.Cells[itemNetAmountColumn.Index].Value = e.Row.Cells[itemAmountColumn.Index].Value = GetRestTransactionAmount();
			e.Row.Cells[itemTypeIdColumn.Index].Value = GetItemType();
			e.Row.Cells[itemNameColumn.Index].Value = string.Empty;
		}
		#endregion

		/// <summary>
		/// Returns the transaction amount minus the sum of its current items. For example, 10000
		/// with items of 6000 and 1500 gives 2500. The result is 0 when there is no current
		/// transaction or its amount is 0, and negative when the items exceed it.
		/// </summary>
		private decimal GetRestTransactionAmount()
		{
			decimal result = 0;

			if (financeBankTransactionBindingSource.Current != null)
			{
				FinanceBankDataSet.FinanceBankTransactionRow tr =
					(FinanceBankDataSet.FinanceBankTransactionRow)((DataRowView)financeBankTransactionBindingSource.Current).Row;

				decimal trAmount = tr.Amount;
				if (trAmount != 0)
				{
					// a tranzakcióhoz gyűjtött tételek összege
					decimal itemAmount = GetItemAmount(tr.Id);
					// a tranzakció maradek tételösszege
					result = trAmount - itemAmount;
				}
				tr = null;
			}
			
			return result;
		}

		/// <summary>
		/// With IsBruttoAmount false, the amount is net and tax is amount*rate/100, so 1000 at 27
		/// gives 270. With it true, tax is extracted from a gross amount. An unknown tax id gives
		/// 0.
		/// </summary>
		private decimal CalcTax(decimal amount, int taxId, bool IsBruttoAmount)
		{
			decimal result = 0;
			decimal taxRate;
			FinanceBankDataSet.TaxRow r = financeBankDataSet.Tax.FindById(taxId);
			if (r != null)
			{
				taxRate = r.Rate;

				if (!IsBruttoAmount)
				{
					result = (amount * taxRate) / 100;
				}
				else
				{
					result = amount - (amount / ((100 + taxRate) / 100));
				}
			}

			// Rounding is away from zero, to 0 decimals when the bank file currency is "HUF" and
			// to 2 decimals otherwise.
			int decimals = bankFileRow.CurrencyId.Equals("HUF") ? 0 : 2;
			r = null;
			return Decimal.Round(result, decimals, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Sums Amount over the transaction's item rows, leaving out deleted rows. A transaction
		/// with no items gives 0.
		/// </summary>
		private decimal GetItemAmount(int transactionId)
		{
			return financeBankDataSet.FinanceBankItem
				.Select(financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName + " = " + transactionId, null, DataViewRowState.CurrentRows)
				.AsEnumerable().Sum(x => x.Field<decimal>(financeBankDataSet.FinanceBankItem.AmountColumn.ColumnName));
		}

		/// <summary>
		/// Returns 0 when no transaction is current.
		/// </summary>
		private int GetItemType()
		{
			int result = 0;

			if (financeBankTransactionBindingSource.Current != null)
			{
				FinanceBankDataSet.FinanceBankTransactionRow tr =
					(FinanceBankDataSet.FinanceBankTransactionRow)((DataRowView)financeBankTransactionBindingSource.Current).Row;

				// The first item of a transaction gets its type from the transaction side: Side -1
				// gives a receivable acquittance item, anything else a payable one. This applies only when
				// a partner is set. Later items copy the type of the first matching existing item.
				// If none applies, the type is 0.
				if (financeBankDataSet.FinanceBankItem.Select(
					string.Format("{0} = {1}", financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, tr.Id.ToString()), 
					null, DataViewRowState.CurrentRows).Count() == 0)
				{
					if (!tr.IsPartnerIdNull())
					{
						result = tr.Side == -1 ? WelnoLix.Bank.BankItemType.ReceivableAcquittance : WelnoLix.Bank.BankItemType.PayableAcquittance;						
					}
				}
				else
				{
					// Select is called with no sort order, so "first" means the first matching row
					// in table order.
					FinanceBankDataSet.FinanceBankItemRow row = (FinanceBankDataSet.FinanceBankItemRow)financeBankDataSet.FinanceBankItem.Select(
						string.Format("{0} = {1}", financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, tr.Id.ToString()),
						null, DataViewRowState.CurrentRows).FirstOrDefault();
					if (row != null)
					{
						result = row.TypeId;
						row = null;
					}
				}
				tr = null;
			}
			return result;
		}

		/// <summary>
		/// Finds the first current acquittance whose SrcFinanceLinkId equals the given link and
		/// returns its SrcAvatarId. It returns 0 when there is no match or the value is not an
		/// Int32, for example DBNull.
		/// </summary>
		private int GetSrcAvatarByLinkId(int financeLinkId)
		{
			int result = 0;
			DataRow[] rows;

			rows = financeBankDataSet.FinanceAcquittance.Select(string.Format("SrcFinanceLinkId = {0}", financeLinkId.ToString()), null, DataViewRowState.CurrentRows);
			if (rows != null && rows.Length > 0 && rows[0]["SrcAvatarId"] is Int32)
			{
				result = (Int32)rows[0]["SrcAvatarId"];
			}
			rows = null;

			return result;
		}

		private void transactionFulfilmentDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// Refills the tax rows of the bound dataset once the fulfilment date change is
			// committed. OnValidate does the same refill before its checks.
			taxBuilder.Fill(financeBankDataSet);
		}

		/// <summary>
		/// Deletes every out-rate row whose in-transaction or out-transaction belongs to the
		/// current bankRow.Id. It runs on the caller's connection and transaction, so the deletion
		/// is undone if the save rolls back.
		/// </summary>
		private void DeleteFinanceBankOutRates(SqlConnection Connection, SqlTransaction SqlTran)
		{
			const string Query = @"DELETE FROM financebankoutrate FROM
financebankoutrate r INNER JOIN FinanceBankTransaction t1 ON r.FinanceBankTransactionInId = t1.Id
INNER JOIN FinanceBankTransaction t2 ON r.FinanceBankTransactionOutId = t2.Id
WHERE t1.FinanceBankId = @FinanceBankId OR t2.FinanceBankId = @FinanceBankId;";

			using (var cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = SqlTran;
				cmd.Parameters.Clear();
				cmd.CommandText = Query;
				cmd.Parameters.Add(new SqlParameter("@FinanceBankId", bankRow.Id));
				cmd.ExecuteNonQuery();
			}
		}

		#region AcceptChanges implementation
		private void UpdateAll()
		{
			// All writes work on a copy. If anything throws, the bound dataset is left untouched,
			// and only after the commit is the copy merged back.
			FinanceBankDataSet ds = (FinanceBankDataSet)financeBankDataSet.Copy();

			SqlConnection cnn = Connection;
			cnn.Open();
			SqlTransaction tran = cnn.BeginTransaction();

			try
			{
				// Validation runs inside the transaction before any write. If it throws, the catch
				// block rolls back.
				new FinanceBankValidator(ds, cnn, tran).Perform();

				// refresh al table adapters:
				financeBankTableAdapter.Connection = cnn;
				// Every adapter shares the one connection and transaction, so all table writes
				// commit or roll back together.
				financeBankTableAdapter.Transaction = tran;
				financeBankTransactionTableAdapter.Connection = cnn;
				financeBankTransactionTableAdapter.Transaction = tran;
				financeBankItemTableAdapter.Connection = cnn;
				financeBankItemTableAdapter.Transaction = tran;
				financeItemCollectorTableAdapter.Connection = cnn;
				financeItemCollectorTableAdapter.Transaction = tran;
				financeAcquittanceTableAdapter.Connection = cnn;
				financeAcquittanceTableAdapter.Transaction = tran;
				financeTaxTableAdapter.Connection = cnn;
				financeTaxTableAdapter.Transaction = tran;
				financeTaxRestTableAdapter.Connection = cnn;
				financeTaxRestTableAdapter.Transaction = tran;

				// bizonylat tétel sorszámok számbavétele ...
				int ordinal = this.GetFinanceBankItemOrdinal(
					(int)ds.FinanceBank.Rows[0][ds.FinanceBank.IdColumn], cnn, tran);

				// Items with no ordinal get consecutive numbers after the value returned for this
				// bank record, in Id order. If that value is 7, two such items get 8 and 9.
				foreach (DataRow r in ds.FinanceBankItem.Select("OrdinalNumber IS NULL OR OrdinalNumber = 0", "Id", DataViewRowState.CurrentRows))
				{
					((FinanceBankDataSet.FinanceBankItemRow)r).OrdinalNumber = ++ordinal;
				}

				// parallel bookkeeping...
				if (bankFileRow.ParallelBooking)
				{
					// Parallel booking edits the copy before the change log is taken and before
					// anything is written.
					using (FinanceBankParallelizer Pp = new FinanceBankParallelizer(ds, cnn, tran))
						Pp.Perform();
				}
				// parallel bookkeeping...

				// a bizonylat változásainak naplózása:
				string initialChangeLog = ChangeLog.MakeRecordChangeLog(ds.FinanceBank);

				// türlődések ...
				// Fontos: Az ÁFA egyenleg és a tételes ÁFA adatok törlésének hamarabb meg kell történjen, mint
				// a tételek törlése !!!, mert fennáll a veszálye, hogy a törölt tételre hivatkozik egy ÁFA egyenleg rekord
				financeAcquittanceTableAdapter.Update(ds.FinanceAcquittance.Select(null, null, DataViewRowState.Deleted));
				// Deletions go child tables first, so no remaining row refers to a row that is
				// already gone.
				financeTaxTableAdapter.Update(ds.FinanceTax.Select(null, null, DataViewRowState.Deleted));
				financeTaxRestTableAdapter.Update(ds.FinanceTaxRest.Select(null, null, DataViewRowState.Deleted));
				financeItemCollectorTableAdapter.Update(ds.FinanceItemCollector.Select(null, null, DataViewRowState.Deleted));
				financeBankItemTableAdapter.Update(ds.FinanceBankItem.Select(null, null, DataViewRowState.Deleted));
				// Out-rate rows are found by joining on transactions. They are removed while those
				// transactions still exist, and only for a record that was saved before.
				if (!this.IsNewRec)
				{
					// Betöltött (korábban elmentett) bizokányról van szó
					DeleteFinanceBankOutRates(cnn, tran);
				}
				financeBankTransactionTableAdapter.Update(ds.FinanceBankTransaction.Select(null, null, DataViewRowState.Deleted));
				// The bank row is written with all its row states before any transaction, item or
				// collector is inserted or modified.
				financeBankTableAdapter.Update(ds.FinanceBank);

				// The row is read again after the update so that a new record's Id and AvatarId
				// are taken from it.
				bankRow = (FinanceBankDataSet.FinanceBankRow)ds.FinanceBank.Rows[0];

				if (this.IsNewRec)
				{
					FinanceBankId = bankRow.Id;
					AvatarId = bankRow.AvatarId;
				}

				// The log taken before the write is stored under the record's AvatarId and the
				// current user.
				ChangeLog.StoreRecordChangeLog(initialChangeLog, bankRow.AvatarId, ContoUser.Id, cnn, tran);

				// volotás ...
				financeBankTransactionTableAdapter.Update(ds.FinanceBankTransaction.Select(null, null, DataViewRowState.ModifiedCurrent));
				financeBankTransactionTableAdapter.Update(ds.FinanceBankTransaction.Select(null, null, DataViewRowState.Added));
				financeBankItemTableAdapter.Update(ds.FinanceBankItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				financeBankItemTableAdapter.Update(ds.FinanceBankItem.Select(null, null, DataViewRowState.Added));
				financeItemCollectorTableAdapter.Update(ds.FinanceItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
				financeItemCollectorTableAdapter.Update(ds.FinanceItemCollector.Select(null, null, DataViewRowState.Added));
				financeAcquittanceTableAdapter.Update(ds.FinanceAcquittance.Select(null, null, DataViewRowState.ModifiedCurrent));
				financeAcquittanceTableAdapter.Update(ds.FinanceAcquittance.Select(null, null, DataViewRowState.Added));
				financeTaxRestTableAdapter.Update(ds.FinanceTaxRest.Select(null, null, DataViewRowState.ModifiedCurrent));
				financeTaxRestTableAdapter.Update(ds.FinanceTaxRest.Select(null, null, DataViewRowState.Added));

				if (!bankRow.IsAvatarIdNull())
				{
					// beregisztrált forgalmi bizonylat,
					// hibás SrcAvatarId kezelése az ÁFA tételeknél
					DataRow[] rows = null;
					foreach(DataRow r in ds.FinanceTax.Select(null,null, DataViewRowState.CurrentRows)) 
					{
						FinanceBankDataSet.FinanceTaxRow t = (FinanceBankDataSet.FinanceTaxRow)r;
						// The negative value is resolved in two steps. The TransactionIdReference
						// row with that ReferenceId gives a transaction Id, and that transaction's
						// AvatarId replaces it. For example, -3 leads to reference -3, then to its
						// transaction, then to that transaction's AvatarId. This runs after the
						// transaction rows are written.
						if (t.SrcAvatarId < 0) 
						{ 
							// SrcAvatarId ideml. negatív referencia érték, aminek
							// meg kell feleltetni a tranzakciókban beállított AvatarId-
							// valós érték.
							rows = ds.TransactionIdReference.Select(
								string.Format("ReferenceId = {0}", t.SrcAvatarId),
								null, DataViewRowState.CurrentRows);

							rows = ds.FinanceBankTransaction.Select(
								string.Format("Id = {0}", (int)rows[0][ds.TransactionIdReference.TransactionIdColumn]),
								null, DataViewRowState.CurrentRows);

							t.SrcAvatarId = (int)rows[0][ds.FinanceBankTransaction.AvatarIdColumn];
						}
					}
					rows = null;
				}

				// ÁFA egyenleg rekordok frissítése
				financeTaxTableAdapter.Update(ds.FinanceTax.Select(null, null, DataViewRowState.ModifiedCurrent));
				financeTaxTableAdapter.Update(ds.FinanceTax.Select(null, null, DataViewRowState.Added));

				// The post-processor runs for every currency evaluation mode except Daily.
				if (bankFileRow.CurrencyEvaluationMode != (int)RalbeRio.Firm.CurrencyEvaluationMode.Value.Daily)
				{
					new FinanceBankPostProcessor(bankRow.Id, cnn, tran).Perform();
				}

				// főkönyvi kivonat teljes frissítése
				AvatarLedgerWriter w = new AvatarLedgerWriter(bankRow.AvatarId, cnn, tran);

				tran.Commit();

				// Accepting changes on the copy clears its row states. Clearing and merging then
				// gives the bound dataset the saved values with no pending changes.
				ds.AcceptChanges();

                financeBankDataSet.Clear();
                financeBankDataSet.Merge(ds);

				// The field references are pointed at the first rows of the merged dataset,
				// because the old ones refer to the copy.
				bankRow = (FinanceBankDataSet.FinanceBankRow)financeBankDataSet.FinanceBank.Rows[0];
				bankTransactionRow = (FinanceBankDataSet.FinanceBankTransactionRow)financeBankDataSet.FinanceBankTransaction.Rows[0];
				bankFileRow = (FinanceBankDataSet.FinanceBankFileRow)financeBankDataSet.FinanceBankFile.Rows[0];
            }
			catch
			{
				// Any failure, including validation, rolls back the whole save and rethrows. The
				// finally block closes the connection on both paths.
				tran.Rollback();
				throw;
			}
			finally
			{
				cnn.Close();
			}
		}

		/// <summary>
		/// Save entry point. It shows the wait box, sets financeCollector.Storing for the duration
		/// of the save and turns off list-change events on the five binding sources.
		/// </summary>
		protected override void AcceptChanges()
		{
			mWaitBox.Line = WaitBox.WaitMsgSave;
			mWaitBox.Start(LocalText.FinanceBank_TitleUpdateAll, false);

			financeCollector.Storing = true;

			try
			{
				financeBankBindingSource.RaiseListChangedEvents = false;
				financeBankTransactionBindingSource.RaiseListChangedEvents = false;
				financeBankItemBindingSource.RaiseListChangedEvents = false;
				financeItemCollectorBindingSource.RaiseListChangedEvents = false;
				financeAcquittanceBindingSource.RaiseListChangedEvents = false;

				// teljes gyüjtőtétel lista lefrissítése környezeti adatok hatására
				UpdateCollectorItems();
				// UpdateCollectorItems runs first so that the copy made in UpdateAll already holds
				// the recomputed collector amounts and percents.
				UpdateAll();

                // The id is cleared, then set again from the saved rows when bankRow is present.
                FinanceBankId = 0;

				if (bankRow != null)
				{
					FinanceBankFileId = bankRow.FinanceBankFileId;
					FinanceBankId = bankRow.Id;
					FinanceBankTransactionId = bankTransactionRow.Id;
					AvatarId = bankTransactionRow.AvatarId;
				}
			}
			catch
			{
				// reload data in case of error !!!
				financeBankBindingSource.RaiseListChangedEvents = true;
				// On failure, events are turned back on and each binding is reset so the controls
				// show the dataset as it is, then the exception is rethrown.
				financeBankBindingSource.ResetBindings(false);
				financeBankTransactionBindingSource.RaiseListChangedEvents = true;
				financeBankTransactionBindingSource.ResetBindings(false);
				financeBankItemBindingSource.RaiseListChangedEvents = true;
				financeBankItemBindingSource.ResetBindings(false);
				financeItemCollectorBindingSource.RaiseListChangedEvents = true;
				financeItemCollectorBindingSource.ResetBindings(false);
				financeAcquittanceBindingSource.RaiseListChangedEvents = true;
				financeAcquittanceBindingSource.ResetBindings(false);
				throw;
			}
			finally
			{
				// Storing is cleared and the wait box stopped whether the save succeeded or
				// failed.
				financeCollector.Storing = false;
				mWaitBox.Stop();
			}
		}
		#endregion

		#region Validation methods
		/// <summary>
		/// For percent-based collectors, amount = base * percent / 100, rounded to 2 decimals away
		/// from zero. The base is NetAmount for TaxRelated items, filled from Amount if null, and
		/// Amount for other types. For example, 1000 at 33.333 gives 333.33. A zero base with a
		/// nonzero percent sets the amount to 0, and a zero base with a zero percent changes
		/// nothing.
		/// </summary>
		private void SetAmountValue(FinanceBankDataSet.FinanceItemCollectorRow icrow, FinanceBankDataSet.FinanceBankItemRow irow)
		{
			decimal percent = icrow.Percent;

			if (irow.TypeId == WelnoLix.Bank.BankItemType.TaxRelated)
			{
				// amount
				if (irow.IsNetAmountNull())
				{
					irow.NetAmount = irow.Amount;
				}

				if (irow.NetAmount == (decimal)0)
				{
					if (percent != (decimal)0)
					{
						icrow.Amount = 0;
						icrow.IsPercent = true;
					}
				}
				else
				{
					icrow.Amount = decimal.Round(irow.NetAmount * percent / 100, 2, MidpointRounding.AwayFromZero);
				}
			}
			else 
			{
				// amount
				if (irow.Amount == 0)
				{
					if (percent != (decimal)0)
					{
						icrow.Amount = 0;
						icrow.IsPercent = true;
					}
				}
				else
				{
					icrow.Amount = decimal.Round(irow.Amount * percent / 100, 2, MidpointRounding.AwayFromZero);
				}
			}
		}

		/// <summary>
		/// Does the reverse for amount-based collectors: percent = amount * 100 / base, rounded to
		/// 2 decimals, so 250 of 1000 gives 25. A zero base with a nonzero amount sets the percent
		/// to 0 and leaves the row amount-based.
		/// </summary>
		private void SetPercentValue(FinanceBankDataSet.FinanceItemCollectorRow icrow, FinanceBankDataSet.FinanceBankItemRow irow)
		{
			decimal amount = icrow.Amount;

			if (irow.TypeId == WelnoLix.Bank.BankItemType.TaxRelated)
			{
				// amount
				if (irow.IsNetAmountNull())
				{
					irow.NetAmount = irow.Amount;
				}

				if (irow.NetAmount == 0)
				{
					if (amount != (decimal)0)
					{
						icrow.Percent = 0;
						icrow.IsPercent = false;
					}
				}
				else
				{
					icrow.Percent = decimal.Round(amount * 100 / irow.NetAmount, 2, MidpointRounding.AwayFromZero);
				}
			}
			else
			{
				// amount
				if (irow.Amount == 0)
				{
					if (amount != (decimal)0)
					{
						icrow.Percent = 0;
						icrow.IsPercent = false;
					}
				}
				else
				{
					icrow.Percent = decimal.Round(amount * 100 / irow.Amount, 2, MidpointRounding.AwayFromZero);
				}
			}
		}

		/// <summary>
		/// For each current collector, the item whose FinanceLinkId equals the collector's
		/// SrcFinanceLinkId is looked up. Only an exact single match is recalculated, and IsPercent
		/// decides whether the amount or the percent is derived.
		/// </summary>
		private void UpdateCollectorItems()
		{
			// teljes gyüjtőtétel lista lefrissítése környezeti adatok hatására
			foreach (DataRow r in financeBankDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows))
			{
				FinanceBankDataSet.FinanceItemCollectorRow icrow = (FinanceBankDataSet.FinanceItemCollectorRow)r;
				DataRow[] itemRows = financeBankDataSet.FinanceBankItem.Select(
					string.Format("FinanceLinkId = {0}", icrow.SrcFinanceLinkId), null, DataViewRowState.CurrentRows);

				if (itemRows.Length == 1)
				{
					FinanceBankDataSet.FinanceBankItemRow irow = (FinanceBankDataSet.FinanceBankItemRow)itemRows[0];
					
					// BeginEdit and EndEdit group the field changes into one edit of the collector
					// row.
					r.BeginEdit();
					
					if (icrow.IsPercent)
					{
						SetAmountValue(icrow, irow);
					}
					else
					{
						SetPercentValue(icrow, irow);
					}
					
					r.EndEdit();
				}
			}
		}
		
		/// <summary>
		/// Refills tax data, then checks the booking date and, for transaction-booking files, the
		/// completion date. It also checks ordinal uniqueness and a nonzero transaction type, and
		/// finally runs the item checker. Each failed check throws InvalidValueException with
		/// localized text. A date equal to LockedUntil is also rejected.
		/// </summary>
		protected override void OnValidate()
		{
			taxBuilder.Fill(financeBankDataSet);

			// ha a bankfile-ban van megadva a lezárás dátuma, akkor ellenőrzés
			if (!bankFileRow.IsLockedUntilNull() && bankFileRow.LockedUntil >= bankRow.BookingDate)
			{
				throw new InvalidValueException(LocalText.LockedFinancePeriod);
			}

			// a könyvelési dátum a félév intervallumon belül legyen
			if (bankFileRow.StartDate > bankRow.BookingDate || bankFileRow.EndDate < bankRow.BookingDate)
			{
				throw new InvalidValueException(LocalText.OutOfTaxYearDateRange);
			}

			// terhelési dátum a félév intervallumon belül legyen (only TransactionBooking files)
			if (bankFileRow.BankTransactionBooking)
			{
                if (bankFileRow.StartDate > bankTransactionRow.CompletionDate || bankFileRow.EndDate < bankTransactionRow.CompletionDate)
				{
					throw new InvalidValueException(LocalText.OutOfTaxYearDateRange);
				}

				// ha a bankfile-ban van megadva a lezárás dátuma, akkor ellenőrzés (only TransactionBooking files)
                if (!bankFileRow.IsLockedUntilNull() && bankFileRow.LockedUntil >= bankTransactionRow.CompletionDate)
				{
					throw new InvalidValueException(LocalText.LockedFinancePeriod);
				}
			}


			// sorszám ellenörzése
			if (!FinanceUtils.IsFinanceBankOrdinalNumberUnique(bankRow.Id, bankFileRow.Id, bankRow.OrdinalNumber, Connection, null))
				throw new InvalidValueException(LocalText.DuplicatedOrdinalNumber);

			// TypeId ellenörzése
			if (this.bankTransactionRow.IsTypeIdNull() || this.bankTransactionRow.TypeId == 0)
			{
				throw new InvalidValueException(LocalText.BankTransaction_WrongTypeId);
			}


			// The item checker runs on the bound dataset, with the balance check switched by the
			// checkbox.
			new FinanceBank(financeBankDataSet, Connection, null)
			{
				CheckBalance = checkBalanceChk.Checked
			}.BankItemChecker();
		}
		#endregion Validation methods

		#region base class methods
		/// <summary>
		/// Ends pending edits on all five binding sources, then compares the change log with the
		/// initial one. If the logs are equal it reports no change, even when the dataset holds
		/// changes. Otherwise it defers to the dataset's HasChanges. In read-only mode it returns
		/// false.
		/// </summary>
		protected override bool HasChanges()
		{
			if (!ReadOnly)
			{
				BindingSourceHelper.EndEditBinding(financeBankBindingSource);
				BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
				BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
				BindingSourceHelper.EndEditBinding(financeItemCollectorBindingSource);
				BindingSourceHelper.EndEditBinding(financeAcquittanceBindingSource);

				string currentChangeLog = ChangeLog.MakeRecordChangeLog(financeBankDataSet.FinanceBank);

				if (mInitialChangeLog.Equals(currentChangeLog))
				{
					return false;
				}

				return financeBankDataSet.HasChanges();
			}

			return false;
		}

		protected override void RejectChanges()
		{
			// Reverts every table of the bound dataset to its last accepted state.
			financeBankDataSet.RejectChanges();
		}
		#endregion base class methods
	}
}
