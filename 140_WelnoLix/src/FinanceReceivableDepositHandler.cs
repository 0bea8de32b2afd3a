/*
 * Books the offset of deposit items on a receivable as an automatically generated mixed voucher,
 * and removes that voucher when it no longer applies. Perform sums the amount and tax of the
 * receivable's current items with ItemTypeId 4, negates the sums, and writes a balanced voucher:
 * one side 1 line for the total and side -1 lines for the amount and tax parts. The voucher id is
 * kept in the receivable's DepositFinanceMixedId, so a later run reloads and rebuilds the same
 * voucher instead of adding a second one. Every load, save and delete uses the connection and
 * transaction passed to the constructor.
 */
using BoolType = Jalsanex.Context.BoolType;
using WelnoLix.Mixed;
using WelnoLix.Receivable;
using System;
using System.Data.SqlClient;
using System.Data;

using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Project;
using RalbeRio.Standard;
using RalbeRio.Login;

namespace WelnoLix
{
	/// <summary>
	/// Előleg beszámítás kezelése.
	/// </summary>
	public class FinanceReceivableDepositHandler : ConnectedObject
	{
		private FinanceReceivable receivable;

		/// <summary>
		/// Field initializers, so both profile settings are read once for each handler instance and
		/// stay fixed for its Perform call.
		/// </summary>
		bool mDepositTransfer = SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer");
		/// <summary>
		/// Chooses the voucher booking date in Perform: 1 to 4 pick a receivable date; any other
		/// value keeps BookingDate.
		/// </summary>
		int mDepositTransferDate = SystemProfile.GetValueAsInt("Finance.FinanceReceivable.DepositTransfer.BookingDateOrigin");

		public FinanceReceivableDepositHandler(FinanceReceivableDataSet financeReceivableDataSet, SqlConnection connection, SqlTransaction transaction): base(connection, transaction)
		{
			// The receivable wrapper shares this handler's connection and transaction, so its
			// saves commit or roll back together with the voucher's.
			receivable = new FinanceReceivable(financeReceivableDataSet, this.Connection, this.Transaction);
		}

		/// <summary>
		/// Beszámítások végrehajtása.
		/// </summary>
		public void Perform()
		{					
			// CurrentRows leaves out deleted items, so only live items with ItemTypeId 4 are
			// summed.
			DataRow[] collection = receivable.FinanceReceivableDataSet.FinanceReceivableItem.Select("ItemTypeId = 4", null, DataViewRowState.CurrentRows);

			// Ha be kell tudni számítani előleget,
			// akkor generálunk egy belső bizonylatot.
			if (mDepositTransfer && (!receivable.FinanceReceivableRow.Deposit) && (collection.Length > 0))
			{
				// Null Amount or Tax values add nothing, so a row with both null counts as zero.
				decimal depositAmount = 0;
				decimal depositTax = 0;   

				foreach (FinanceReceivableDataSet.FinanceReceivableItemRow item in collection) 
				{
					if (!item.IsAmountNull())
						depositAmount += item.Amount;

					if (!item.IsTaxNull())
						depositTax += item.Tax;
				}

				// Ha visszavonunk egy előleget, akkor annak "mínusz" értéke van.
				depositAmount *= -1;
				// Example: items with amounts -1000 and tax -270 give depositAmount 1000 and
				// depositTax 270 after negation.
				depositTax *= -1;
				
				// Ha az összeg és az adó együtt különbözik 0-tól, akkor előleget számítunk be.
				if (depositAmount + depositTax != 0)
				{

					// Ha nincs az előlegbekérősorhoz társtermészetű bizonylat,
					// akkor a bekérő fájljához kapcsológó vevő bizonylatfájlból veszünk egy
					// sablont dokumentumtípusként.
					FinanceMixed voucher;
					// With no linked voucher, a new one is built from the receivable file's
					// FinanceMixedFileId; otherwise the linked voucher is reloaded.
					if (receivable.FinanceReceivableRow.IsDepositFinanceMixedIdNull())
					{
						voucher = new FinanceMixed(receivable.FinanceReceivableFileRow.FinanceMixedFileId, false, Connection, Transaction);
					}
					else // Ha az előlegbekérősorhoz kapcsolódó bizonylat létezik, akkor azt használjuk.
					{
						voucher = new FinanceMixed(receivable.FinanceReceivableRow.DepositFinanceMixedId, Connection, Transaction);
                        // Every existing line is marked deleted so the voucher is rebuilt from
                        // scratch and no earlier line survives a recalculation.
                        foreach (FinanceMixedDataSet.FinanceMixedItemRow _item in voucher.FinanceMixedDataSet.FinanceMixedItem.Rows)
                        {
                            _item.Delete();
                        }
					}


					// Első tétel.
					FinanceMixedDataSet.FinanceMixedItemRow itemRow = voucher.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
					// The total line, side 1; with the example above its amount is 1000 + 270 =
					// 1270, matching the two side -1 lines below.
					itemRow.FinanceMixedId = voucher.FinanceMixedRow.Id;
					itemRow.Amount = depositAmount + depositTax;
					itemRow.Name = string.Format("{0} Előleg beszámítás", receivable.FinanceReceivableRow.VoucherNum);
					int amanetAccountId = FinanceUtils.GetAutoAccountId(22, receivable.FinanceReceivableFileRow.TaxYearId, this.Connection, this.Transaction);
					// The account is set only for a positive auto-account id; otherwise the line
					// keeps no account.
					if (amanetAccountId > 0) itemRow.AccountId = amanetAccountId;
					itemRow.Side = 1;
					voucher.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(itemRow);
					if (!receivable.FinanceReceivableRow.IsPartnerIdNull()) itemRow.PartnerId = receivable.FinanceReceivableRow.PartnerId;

					itemRow = null;
				
					// Ha van előlegrésze
					if (depositAmount != 0)
					{
						// Előleg tétel.
						FinanceMixedDataSet.FinanceMixedItemRow depositItemRow = voucher.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
						// Added only for a non-zero amount part, so a tax-only offset gets no
						// zero-value line here.
						depositItemRow.FinanceMixedId = voucher.FinanceMixedRow.Id;
						depositItemRow.Amount = depositAmount;
						depositItemRow.Name = string.Format("{0} Előleg beszámítás", receivable.FinanceReceivableRow.VoucherNum);
						amanetAccountId = FinanceUtils.GetAutoAccountId(25, receivable.FinanceReceivableFileRow.TaxYearId, this.Connection, this.Transaction);
						if (amanetAccountId > 0) depositItemRow.AccountId = amanetAccountId;
						depositItemRow.Side = -1;
						if (!receivable.FinanceReceivableRow.IsPartnerIdNull()) depositItemRow.PartnerId = receivable.FinanceReceivableRow.PartnerId;
						voucher.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(depositItemRow);

						depositItemRow = null;
					}

					// Ha van adórésze
					if (depositTax != 0)
					{
						// Adó tétel.
						FinanceMixedDataSet.FinanceMixedItemRow depositTaxItemRow = voucher.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
						// Added only for a non-zero tax part; with the example it carries 270 on
						// side -1.
						depositTaxItemRow.FinanceMixedId = voucher.FinanceMixedRow.Id;
						depositTaxItemRow.Amount = depositTax;
						depositTaxItemRow.Name = string.Format("{0} Előleg beszámítás", receivable.FinanceReceivableRow.VoucherNum);
						amanetAccountId = FinanceUtils.GetAutoAccountId(24, receivable.FinanceReceivableFileRow.TaxYearId, this.Connection, this.Transaction);
						if (amanetAccountId > 0) depositTaxItemRow.AccountId = amanetAccountId;
						depositTaxItemRow.Side = -1;
						if (!receivable.FinanceReceivableRow.IsPartnerIdNull()) depositTaxItemRow.PartnerId = receivable.FinanceReceivableRow.PartnerId;
						voucher.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(depositTaxItemRow);

						depositTaxItemRow = null;
					}

					// Ezután a bizonylat fejlécének adatait kell módosítani.
					// Lekérdezzük, hogy milyen forrás alapján keletkezzen a bizonylat.
					DateTime date = receivable.FinanceReceivableRow.BookingDate;
					// Unmatched modes, including 0, leave the date as the receivable's
					// BookingDate.
					switch (mDepositTransferDate)
					{
						case 1:
							date = receivable.FinanceReceivableRow.CompletionDate;
							break;
						case 2:
							date = receivable.FinanceReceivableRow.FulfilmentDate;
							break;
						case 3:
							date = receivable.FinanceReceivableRow.VoucherDate;
							break;
						case 4:
							date = receivable.FinanceReceivableRow.DueDate;
							break;
					}

					voucher.FinanceMixedRow.BookingDate = date;
					voucher.FinanceMixedRow.CompletionDate = receivable.FinanceReceivableRow.CompletionDate;
					voucher.FinanceMixedRow.Name = string.Format("{0} Előleg beszámítás", receivable.FinanceReceivableRow.VoucherNum);
					voucher.FinanceMixedRow.CurrencyId = receivable.FinanceReceivableRow.CurrencyId;
					// CurrentRate is used while the receivable has no current revaluation rows;
					// once any exist, OriginalRate is used.
					voucher.FinanceMixedRow.Rate = (receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0) ? receivable.FinanceReceivableRow.CurrentRate : receivable.FinanceReceivableRow.OriginalRate;
					voucher.FinanceMixedRow.CancellationState = (int)FinanceUtils.CancellationState.NoCancellation;
					// Jelöljük a bizonylatot automatikus generáltként.
					voucher.FinanceMixedRow.Generated = (int)WelnoLix.Mixed.FinanceMixed.GeneratedType.Yes;

					// Elmentjük
					voucher.Save();

					// Ha véglegesítették a bekérőbizonylatot, akkor véglegesítjük a
					// generált bizonylatot is.
					if (receivable.IsFinalized)
					{
						// The voucher is saved before it is finalized and booked, and is finalized
						// only when the receivable itself is.
						voucher.FinalizeIt();
					}

					// Könyvelés generálása.
					voucher.BookVoucher();

					// The link is written and the receivable saved only on first creation; a
					// reused voucher already carries this id.
					if (receivable.FinanceReceivableRow.IsDepositFinanceMixedIdNull())
					{
						receivable.FinanceReceivableRow.DepositFinanceMixedId = voucher.FinanceMixedRow.Id;
						receivable.Save();
					}

					voucher = null;

				}

				else // Ha nincs beszámítandó összeg, akkor a korábban generált bizonylatot töröljük.
				{
					// When amount plus tax nets to zero, any earlier voucher is unlinked and the
					// receivable saved before the voucher is deleted.
					if(!receivable.FinanceReceivableRow.IsDepositFinanceMixedIdNull())
					{
						FinanceMixed voucher = new FinanceMixed(receivable.FinanceReceivableRow.DepositFinanceMixedId, Connection, Transaction);
						receivable.FinanceReceivableRow.SetDepositFinanceMixedIdNull();
						receivable.Save();
						voucher.Delete();
						voucher = null;
					}
				}
			}
			else
			{
				// Also reached when the setting is off, the receivable is itself a deposit, or it
				// has no ItemTypeId 4 items; a linked voucher is removed the same way.
				if(!receivable.FinanceReceivableRow.IsDepositFinanceMixedIdNull())
				{
					FinanceMixed voucher = new FinanceMixed(receivable.FinanceReceivableRow.DepositFinanceMixedId, Connection, Transaction);
					receivable.FinanceReceivableRow.SetDepositFinanceMixedIdNull();
					receivable.Save();
					voucher.Delete();
					voucher = null;
				}				
			}
		}
	}
}
