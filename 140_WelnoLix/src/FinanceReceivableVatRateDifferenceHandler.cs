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
	/// Áfa árfolyamkülönbözet kezelése.
	/// </summary>
	public class FinanceReceivableVatRateDifferenceHandler : ConnectedObject
	{
		/// <summary>
		/// Works on the caller's dataset, connection and transaction.
		/// </summary>
		private FinanceReceivable receivable;

		public FinanceReceivableVatRateDifferenceHandler(FinanceReceivableDataSet financeReceivableDataSet, SqlConnection connection, SqlTransaction transaction): base(connection, transaction)
		{
			receivable = new FinanceReceivable(financeReceivableDataSet, this.Connection, this.Transaction);
		}

		/// <summary>
		/// Áfa árfolyamkülönbözet könyvelésének végrehajtása.
		/// </summary>
		public void Perform()
		{					

			// Same rate-difference conditions as the VAT date handler, without the off-period
			// branch, and likewise limited to fulfilment dates within the file period.
			if (receivable.FinanceReceivableFileRow.VATRateDifferenceTransfer
				&& receivable.FinanceReceivableFileRow.CurrencyId.Equals(receivable.FinanceReceivableFileRow.TaxCurrencyId)
                && !receivable.FinanceReceivableFileRow.CurrencyId.Equals(receivable.FinanceReceivableRow.CurrencyId) 				

				&& !receivable.FinanceReceivableRow.Deposit && !receivable.FinanceReceivableRow.CashAccounting &&

				((receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 && receivable.FinanceReceivableRow.CurrentRate != receivable.FinanceReceivableRow.TaxRate) ||
				(receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length != 0 && receivable.FinanceReceivableRow.OriginalRate != receivable.FinanceReceivableRow.TaxRate)) &&

				((receivable.FinanceReceivableRow.FulfilmentDate.Date >= receivable.FinanceReceivableFileRow.StartDate.Date) &&
				(receivable.FinanceReceivableRow.FulfilmentDate.Date <= receivable.FinanceReceivableFileRow.EndDate.Date))
				)
			{				
				// Az árfolyamnyereség és -veszteség automatikus számlái.
				int gainAccountId, gainCollectorId;
				string gainAccountName;
				// Type 1 is the gain account. If it is missing, the id stays 0 and the text below
				// becomes the item name, so the gap shows on the voucher.
				if (!AutoAccountUtil.GetAutoAccountInfo(this.Connection, this.Transaction, receivable.FinanceReceivableFileRow.TaxYearId, 1, out gainAccountId, out gainCollectorId, out gainAccountName))
				{
					gainAccountName = "Árfolyam nyereség számla nincs megadva!";
				}

				int lossAccountId, lossCollectorId;
				string lossAccountName;
				// Type 2 is the loss account, handled the same way.
				if (!AutoAccountUtil.GetAutoAccountInfo(this.Connection, this.Transaction, receivable.FinanceReceivableFileRow.TaxYearId, 2, out lossAccountId, out lossCollectorId, out lossAccountName))
				{
					lossAccountName = "Árfolyam veszteség számla nincs megadva!";
				}

				// This rate converts voucher tax for comparison with the returned tax.
				decimal rate = (receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0) ? receivable.FinanceReceivableRow.CurrentRate : receivable.FinanceReceivableRow.OriginalRate;

				// Ha ez teljesül, akkor létre kell hozni a bizonylatot.
				FinanceMixed voucher;

				// Ha nem létezik a bizonylat, akkor csinálunk egyet úgy, hogy a fájlhoz
				// tartozó társtermészetű bizonylatból letöltjük a dokumentumtípust.
				if (receivable.FinanceReceivableRow.IsFinanceMixedId_4Null())
				{
					voucher = new FinanceMixed(receivable.FinanceReceivableFileRow.FinanceMixedFileId, false, Connection, Transaction);
				}
				else // Ha létezik, akkor azt töltjük be, és kiszedjük belőle az összes tételt.
				{
                    voucher = new FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_4, Connection, Transaction);
					foreach (FinanceMixedDataSet.FinanceMixedItemRow _item in voucher.FinanceMixedDataSet.FinanceMixedItem.Rows)
					{
						_item.Delete();
					}
				}

				// Ezután a bizonylat fejlécének adatait kell módosítani.
				voucher.FinanceMixedRow.BookingDate = receivable.FinanceReceivableRow.FulfilmentDate;
				voucher.FinanceMixedRow.CompletionDate = receivable.FinanceReceivableRow.CompletionDate;
				voucher.FinanceMixedRow.Name = string.Format("{0} ÁFA árfolyamkülönbözet", receivable.FinanceReceivableRow.VoucherNum);				
				// The voucher is in the file currency at rate 1, since the difference is already
				// in that currency.
				voucher.FinanceMixedRow.CurrencyId = receivable.FinanceReceivableFileRow.CurrencyId;
				/* 
				 * ÁFA ÁRFOLYAM:
				 */				
				voucher.FinanceMixedRow.Rate = 1M;
				voucher.FinanceMixedRow.CancellationState = (int)FinanceUtils.CancellationState.NoCancellation;
				// Jelöljük a bizonylatot automatikus generáltként.
				voucher.FinanceMixedRow.Generated = (int)WelnoLix.Mixed.FinanceMixed.GeneratedType.Yes;				
				foreach (FinanceReceivableDataSet.FinanceTaxRow financeTax in receivable.FinanceReceivableDataSet.FinanceTax)
				{
                    if (!financeTax.VoucherTax.Equals(decimal.Zero))
					{
						/*
						 * ÁFA KÜLÖNBÖZET: (normal - szerződéses)
						 */						
						decimal taxDifference = financeTax.ReturnTax - Math.Round(financeTax.VoucherTax * rate);
						if (taxDifference == decimal.Zero) continue;


						int sign;
						/*
						 * ÁFA KÜLÖNBÖZET: mindig pozitív számot tekintünk		
						 * Csak annyit kell figyelni hogy pozitív - negatív, ha van különbség
						 */													
						if (((decimal)financeTax.Side) * taxDifference > 0) // ennek nagyobbnak kell lennie mint 0.
						{
							sign = 1;
                        }
						else 
						{
							sign = -1;
						}

						// Amounts are stored positive; direction is carried only by Side.
						taxDifference = Math.Abs(taxDifference);
						
						// Első tétel létrehozása a bizonylathoz.

						FinanceMixedDataSet.FinanceMixedItemRow itemRowFirst = voucher.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
						itemRowFirst.FinanceMixedId = voucher.FinanceMixedRow.Id;
						itemRowFirst.Amount = taxDifference;
						/*
						 * FIGYELEM, ÁFA KÜL NIL AZ ÁTVEZETÉS SZÓ !!!
						 */
						itemRowFirst.Name = string.Format("{0} ÁFA {1}", receivable.FinanceReceivableRow.VoucherNum, ((sign == 1) ? gainAccountName : lossAccountName));
						itemRowFirst.Side = sign;
						if (!financeTax.IsAccountIdNull()) itemRowFirst.AccountId = financeTax.AccountId;
						if (!receivable.FinanceReceivableRow.IsPartnerIdNull()) itemRowFirst.PartnerId = receivable.FinanceReceivableRow.PartnerId;
						voucher.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(itemRowFirst);
						itemRowFirst = null;

						// Ez egy másik tétel, virtuális a könyveléshez.
						FinanceMixedDataSet.FinanceMixedItemRow itemRow = voucher.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
						itemRow.FinanceMixedId = voucher.FinanceMixedRow.Id;
						itemRow.Amount = taxDifference;
						itemRow.Name = string.Format("{0} ÁFA {1}", receivable.FinanceReceivableRow.VoucherNum, ((sign == 1) ? gainAccountName : lossAccountName));
						itemRow.Side = sign * -1;							
						itemRow.AccountId = (sign == 1) ? gainAccountId : lossAccountId;							

						// A zero id from the account lookup means no account, so the field is set
						// to null instead.
						if (itemRow.AccountId == 0) itemRow.SetAccountIdNull();
						if (!receivable.FinanceReceivableRow.IsPartnerIdNull()) itemRow.PartnerId = receivable.FinanceReceivableRow.PartnerId;
						voucher.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(itemRow);							

						// Beszúrjuk a felosztási sort is, ha kell
						if ((sign == 1 && gainCollectorId > 0) || (sign == -1 && lossCollectorId > 0))
						{
							FinanceMixedDataSet.FinanceItemCollectorRow itemCollectorNewRow = voucher.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
							itemCollectorNewRow.Amount = taxDifference;
							itemCollectorNewRow.CollectorId = (sign == 1) ? gainCollectorId : lossCollectorId;

							int? defaultCollectorCategory = FinanceUtils.GetDefaultCollectorCategoryId(itemCollectorNewRow.CollectorId, this.Connection, this.Transaction);
							if (defaultCollectorCategory != null) itemCollectorNewRow.CategoryId = (int)defaultCollectorCategory;

							itemCollectorNewRow.IsPercent = true;
							itemCollectorNewRow.LedgerRelated = true;
							itemCollectorNewRow.Percent = 100;
							// The split is tied to the counter item through its FinanceLinkId, at
							// 100 percent of the difference.
							itemCollectorNewRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
							if (itemCollectorNewRow.CollectorId > 0) voucher.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(itemCollectorNewRow);
							itemCollectorNewRow = null;
						}
						itemRow = null;

					}

				}
				
				// Ha van tétel, akkor mentjük a bizonylatot, egyébként töröljük.
				if (voucher.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows).Length != 0) 
				{
					// Elmentjük
					voucher.Save();

					// Ha véglegesítették a bekérőbizonylatot, akkor véglegesítjük a
					// generált bizonylatot is.
					if (receivable.IsFinalized)
					{
						voucher.FinalizeIt();
					}
					    
					// Könyvelés generálása.
					voucher.BookVoucher();

					// Ha nem volt eddig bizonylat, akkor most a bekérő bizonylathoz hozzáadjuk
					// a generált bizonylatot, ahonnan majd ugyanezt a bizonylatot fogjuk lekérni
					// a már meglévő bizonylatok pluginba.
					if (receivable.FinanceReceivableRow.IsFinanceMixedId_4Null())
					{
						receivable.FinanceReceivableRow.FinanceMixedId_4 = voucher.FinanceMixedRow.Id;
						receivable.Save();
					}

					voucher = null;
				}
				else // Ha nincs tétel
				{					
					// Ha erre nem volt generált bizonylat eddig, akkor semmi dolgunk.
					// Ha volt, akkor viszont vissza kell őket vonnunk.
					if (!receivable.FinanceReceivableRow.IsFinanceMixedId_4Null())
					{
                        // The link is cleared and saved before the voucher is deleted.
                        voucher = new FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_4, Connection, Transaction);
						receivable.FinanceReceivableRow.SetFinanceMixedId_4Null();
						receivable.Save();
						voucher.Delete();
						voucher = null;
					}
				}
			}
			// Ha nem teljesül, akkor viszont ellenőrizzük, hogy nem volt e generálva bizonylat korábban, és ha volt, akkor
			// vissza is kell vonnunk azt.
			else
			{
				if (!receivable.FinanceReceivableRow.IsFinanceMixedId_4Null())
				{
                    FinanceMixed voucher = new FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_4, Connection, Transaction);
					receivable.FinanceReceivableRow.SetFinanceMixedId_4Null();
					receivable.Save();
					voucher.Delete();
					voucher = null;
				}				
			}
		}
	}
}
