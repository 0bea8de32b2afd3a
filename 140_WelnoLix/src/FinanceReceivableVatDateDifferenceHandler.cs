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
	/// Teljesítési dátumon alapuló áfadátum módosulás kezelése.
	/// </summary>
	public class FinanceReceivableVatDateDifferenceHandler : ConnectedObject
	{
		/// <summary>
		/// Works on the caller's dataset, connection and transaction, like the deposit handler.
		/// </summary>
		private FinanceReceivable receivable;

		public FinanceReceivableVatDateDifferenceHandler(FinanceReceivableDataSet financeReceivableDataSet, SqlConnection connection, SqlTransaction transaction): base(connection, transaction)
		{
			receivable = new FinanceReceivable(financeReceivableDataSet, this.Connection, this.Transaction);
		}

		/// <summary>
		/// Áfa átvezetés végrehajtása.
		/// </summary>
		public void Perform()
		{					
			// True when rate-difference transfer is on, the file currency equals the tax currency,
			// and the invoice is in a different currency; the rate branch below needs all three.
			bool value = receivable.FinanceReceivableFileRow.VATRateDifferenceTransfer && receivable.FinanceReceivableFileRow.CurrencyId.Equals(receivable.FinanceReceivableFileRow.TaxCurrencyId) && (!receivable.FinanceReceivableFileRow.CurrencyId.Equals(receivable.FinanceReceivableRow.CurrencyId));
			
			// Ahhoz, hogy megvizsgáljuk, hogy szükségessé válik-e a bizonylat létrehozása, tudnunk kell
			// egy kis derogált logikai feltételt.

			// Az időed eltérítés FÉLTÉTELE ITT
			// (receivable.FinanceReceivableFileRow.VATOffPeriodTransfer)

			// Az áfa árfolyam eltérítés FÉLTÉTELE ITT:
			// (value)

			if (((receivable.FinanceReceivableFileRow.VATOffPeriodTransfer || value)

				// HA valamelyik eltérítés be van kapcsolva
				&& !receivable.FinanceReceivableRow.Deposit && !receivable.FinanceReceivableRow.CashAccounting &&

				// ÉS
				(

					// Ha időeltérítés kell, feltéve, hogy:
					(receivable.FinanceReceivableFileRow.VATOffPeriodTransfer && !receivable.FinanceReceivableRow.BookingDate.Equals(receivable.FinanceReceivableRow.FulfilmentDate)) ||

					// Ha a árfolyam eltérítés kell
					(value && 
						(
							// és nincs árfolyamkülönbség sor
							(receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 && receivable.FinanceReceivableRow.CurrentRate != receivable.FinanceReceivableRow.TaxRate) ||

							// vagy van, de emiatt van az árfolyamkülönbség
							(receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length != 0 && receivable.FinanceReceivableRow.OriginalRate != receivable.FinanceReceivableRow.TaxRate)
						)
					)
				) && 
				// ÉS ez a két feltétel együttesen teljesül:
				(
					// A teljesítési dátum nagyobb/egyenlő mint az éves feladása kezdetén.
					(receivable.FinanceReceivableRow.FulfilmentDate.Date >= receivable.FinanceReceivableFileRow.StartDate.Date) &&

					// A teljesítési dátum kisebb/egyenlő mint az éves feladása végén.
					(receivable.FinanceReceivableRow.FulfilmentDate.Date <= receivable.FinanceReceivableFileRow.EndDate.Date)
				)
			))
			{
				// Ha ez teljesül, akkor létre kell hozni a bizonylatot.
				FinanceMixed voucher;

				// Ha nem létezik a bizonylat, akkor csinálunk egyet úgy, hogy a fájlhoz
				// tartozó társtermészetű bizonylatból letöltjük a dokumentumtípust.
				if (receivable.FinanceReceivableRow.IsFinanceMixedId_3Null())
				{
					// A new voucher is created from the file's mixed voucher file when no
					// FinanceMixedId_3 link exists yet.
					voucher = new FinanceMixed(receivable.FinanceReceivableFileRow.FinanceMixedFileId, false, Connection, Transaction);
				}
				else // Ha létezik, akkor azt töltjük be, és kiszedjük belőle az összes tételt.
				{
					// Reused vouchers keep their id, so the link in FinanceMixedId_3 stays valid;
					// old items are marked deleted and rebuilt.
					voucher = new FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_3, Connection ,Transaction);
					foreach (FinanceMixedDataSet.FinanceMixedItemRow _item in voucher.FinanceMixedDataSet.FinanceMixedItem.Rows)
					{
						_item.Delete();
					}
				}

				// Ezután a bizonylat fejlécének adatait kell módosítani.
				voucher.FinanceMixedRow.BookingDate = receivable.FinanceReceivableRow.FulfilmentDate;
				// The voucher is booked on the fulfilment date, which the condition above requires
				// to lie within the file's start and end dates, inclusive by day.
				voucher.FinanceMixedRow.CompletionDate = receivable.FinanceReceivableRow.CompletionDate;
				voucher.FinanceMixedRow.Name = string.Format("{0} ÁFA átvezetés", receivable.FinanceReceivableRow.VoucherNum);				
				voucher.FinanceMixedRow.CurrencyId = receivable.FinanceReceivableRow.CurrencyId;
				/* 
				 * ÁFA ÁRFOLYAM: áfaárfolyam akkor, ha eltérhetőség van
				 */
				if (value)
				{
					// With rate transfer active the tax rate is used, so the transfer is valued
					// the way VAT was reported.
					voucher.FinanceMixedRow.Rate = receivable.FinanceReceivableRow.TaxRate;
				}
				// egyébként, ahogy eddig
				else
				{
					voucher.FinanceMixedRow.Rate = (receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0) ? receivable.FinanceReceivableRow.CurrentRate : receivable.FinanceReceivableRow.OriginalRate;					
				}
				voucher.FinanceMixedRow.CancellationState = (int)FinanceUtils.CancellationState.NoCancellation;
				// Jelöljük a bizonylatot automatikus generáltként.
				voucher.FinanceMixedRow.Generated = (int)WelnoLix.Mixed.FinanceMixed.GeneratedType.Yes;

				// Each non-zero tax line yields a pair of equal items on opposite sides: side -1
				// on the tax type's output account, side 1 on the tax line's own account.
				foreach (FinanceReceivableDataSet.FinanceTaxRow financeTax in receivable.FinanceReceivableDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows))
				{	
					// Ha az adó 0, akkor nem tesszük bele.
					if (!financeTax.VoucherTax.Equals(decimal.Zero))
					{
						// Első tétel létrehozása a bizonylathoz.
						// Ez az új rekord a negatív téte
						FinanceMixedDataSet.FinanceMixedItemRow itemRow = voucher.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
						itemRow.FinanceMixedId = voucher.FinanceMixedRow.Id;
						itemRow.Amount = financeTax.VoucherTax;
						itemRow.Name = string.Format("{0} ÁFA átvezetés", receivable.FinanceReceivableRow.VoucherNum);
						itemRow.Side = -1;
						
						// Áfakód keresése, ennek szerinti /helyes/ számla keresése
						FinanceReceivableDataSet.TaxTypeRow taxTypeRow = receivable.FinanceReceivableDataSet.TaxType.FindById(financeTax.TaxTypeId);
						// If the tax type is missing or has no output account, the item is added
						// without an account.
						if (taxTypeRow != null && !taxTypeRow.IsOutputAccountIdNull())
						{
							itemRow.AccountId = taxTypeRow.OutputAccountId;							
						}

						if (!receivable.FinanceReceivableRow.IsPartnerIdNull()) itemRow.PartnerId = receivable.FinanceReceivableRow.PartnerId;
						
						voucher.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(itemRow);

						itemRow = null;

						// Ez az !új! rekord a pozitív téte, ami azonos cucc, csak a side változik.
						FinanceMixedDataSet.FinanceMixedItemRow itemRow2 = voucher.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
						itemRow2.FinanceMixedId = voucher.FinanceMixedRow.Id;
						itemRow2.Amount = financeTax.VoucherTax;
						itemRow2.Name = string.Format("{0} ÁFA átvezetés", receivable.FinanceReceivableRow.VoucherNum);
						itemRow2.Side = 1;
						if (!financeTax.IsAccountIdNull()) itemRow2.AccountId = financeTax.AccountId;
						if (!receivable.FinanceReceivableRow.IsPartnerIdNull()) itemRow2.PartnerId = receivable.FinanceReceivableRow.PartnerId;
						voucher.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(itemRow2);

						itemRow2 = null;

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
					if (receivable.FinanceReceivableRow.IsFinanceMixedId_3Null())
					{
						// The link is set only once; later runs load this voucher through
						// FinanceMixedId_3.
						receivable.FinanceReceivableRow.FinanceMixedId_3 = voucher.FinanceMixedRow.Id;
						receivable.Save();
					}

					voucher = null;
				}
				else // Ha nincs tétel
				{					
					// Ha erre nem volt generált bizonylat eddig, akkor semmi dolgunk.
					// Ha volt, akkor viszont vissza kell őket vonnunk.
					if (!receivable.FinanceReceivableRow.IsFinanceMixedId_3Null())
					{
                        voucher = new FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_3, Connection, Transaction);
						// The link is cleared and saved before deletion, in the same order as the
						// deposit handler.
						receivable.FinanceReceivableRow.SetFinanceMixedId_3Null();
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
				// The conditions no longer hold, so a voucher from an earlier run is withdrawn.
				if (!receivable.FinanceReceivableRow.IsFinanceMixedId_3Null())
				{
					FinanceMixed voucher = new FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_3, Connection, Transaction);
					receivable.FinanceReceivableRow.SetFinanceMixedId_3Null();
					receivable.Save();
					voucher.Delete();
					voucher = null;
				}				
			}
		}
	}
}
