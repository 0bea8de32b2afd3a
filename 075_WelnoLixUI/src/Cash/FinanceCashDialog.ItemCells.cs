// Part of the cash voucher dialog that the first commit holds only in 140_WelnoLix/src/FinanceCashDialog.cs (an older copy of the
// dialog, left out of part 140); its other parts are FinanceCashDialog.cs, .LoadSave.cs and .Designer.cs here.
using WelnoLix.Cash;
using System;
using System.Data.SqlClient;
using System.Data;
using System.Linq;
using System.Windows.Forms;
#region

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Partner;
using Jalsanex.Custom;
using WelnoLix.UI.Liability;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Prepayment;
using WelnoLix.UI.Receivable;

#endregion

namespace WelnoLix.UI.Cash {
	/// <summary>
	/// A pénztári bizonylatok rögzítésére szolgáló űrlap.
	/// </summary>
	internal partial class FinanceCashDialog : XDialogBase {

		#region Control event handlers
		private void voucherNumColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender) {
			// The lookup acts only on the row being edited. Lookups raised for other rows or
			// during form loading are ignored.
			if (!IsFormLoading && this.itemGrid.CurrentRow != null && this.itemGrid.CurrentRow.Index == RowIndex) {
				int type;
				if (int.TryParse(this.itemGrid.Rows[RowIndex].Cells[typeIdColumn.Index].Value.ToString(), out type)) {
					switch (type) {
						case 3:
							FinanceReceivableBrowserHandler rec = new FinanceReceivableBrowserHandler();
							rec.TaxYearId = cashFileRow.TaxYearId;
							rec.DisableTaxYearFilter = true;
							rec.UnpaidFilter = true;
							// The browser fills itself automatically only when a partner filter is
							// already set or the user has typed a voucher number to search for.
							rec.AutoFill = (rec.PartnerIdFilter > 0 || !string.IsNullOrWhiteSpace(Sender.Text));
							if (!string.IsNullOrWhiteSpace(Sender.Text)) {
								rec.VoucherNumFilter = Sender.Text;
							}
							if (DialogResult.OK == rec.ShowDialog(this)) {
								// A document in another currency than the cash file is rejected
								// with a warning, and the row is left unchanged.
								if (rec.CurrencyId == cashFileRow.CurrencyId) {
									this.itemGrid.Rows[RowIndex].Cells[this.acquittanceAvatarColumn.Index].Value = rec.AvatarId;
									this.itemGrid.Rows[RowIndex].Cells[this.nameColumn.Index].Value = FirstFifty(string.Format("{0} számú vevő szla. kiegyenlítése", new object[] { rec.VoucherNum }));
									this.itemGrid.Rows[RowIndex].Cells[this.partnerIdColumn.Index].Value = rec.PartnerId;
									this.itemGrid.Rows[RowIndex].Cells[this.accountIdColumn.Index].Value = rec.AccountId;
									// The amount offered is what is still unpaid on the
									// receivable. The sign is then clamped by the cash side. On
									// side 1, a positive remainder is kept and a negative one
									// becomes 0. On side -1, a negative remainder (an overpayment)
									// is turned positive and a positive one becomes 0. For
									// example, Amount 1000 and PaidAmount 400 give 600 on side 1
									// and 0 on side -1.
									decimal m = rec.Amount - rec.PaidAmount;
									if(m < 0 && cashRow.Side == -1) {
										m = Math.Abs(m);
									} else if((m < 0 && cashRow.Side == 1) || (m > 0 && cashRow.Side == -1)) {
										m = 0;
									}
									this.itemGrid.Rows[RowIndex].Cells[amountColumn.Index].Value = m;
									// Settlement lines carry no VAT, so the net amount equals the
									// amount.
									this.itemGrid.Rows[RowIndex].Cells[netAmountColumn.Index].Value = m;
									
									// Both the editor and the cell are set, so the typed search
									// text is replaced by the chosen voucher number.
									Sender.Value = rec.VoucherNum;
									this.itemGrid.Rows[RowIndex].Cells[this.voucherNumColumn.Index].Value = rec.VoucherNum;
								} else {
									CMessageBox.Warning(LocalText.FinanceCashCurrrencyDifferenceError);
								}
							}
							break;
						case 4:
							FinancePayableBrowserHandler pay = new FinancePayableBrowserHandler();
							pay.TaxYearId = cashFileRow.TaxYearId;
							pay.DisableTaxYearFilter = true;
							pay.UnpaidFilter = true;
							pay.AutoFill = (pay.PartnerIdFilter > 0 || !string.IsNullOrWhiteSpace(Sender.Text));
							if (!string.IsNullOrWhiteSpace(Sender.Text)) {
								pay.VoucherNumFilter = Sender.Text;
							}
							if (DialogResult.OK == pay.ShowDialog(this)) {
								if (pay.CurrencyId == cashFileRow.CurrencyId) {
									this.itemGrid.Rows[RowIndex].Cells[this.acquittanceAvatarColumn.Index].Value = pay.AvatarId;
									this.itemGrid.Rows[RowIndex].Cells[this.nameColumn.Index].Value = FirstFifty(string.Format("{0} számú szállító szla. kiegyenlítése", new object[] { pay.VoucherNum }));
									this.itemGrid.Rows[RowIndex].Cells[this.partnerIdColumn.Index].Value = pay.PartnerId;
									this.itemGrid.Rows[RowIndex].Cells[this.accountIdColumn.Index].Value = pay.AccountId;
									// This mirrors the receivable case with the sides swapped. A
									// payable remainder is kept when positive on side -1, is made
									// positive when negative on side 1, and is 0 otherwise.
									decimal m = pay.Amount - pay.PaidAmount;
									if (m < 0 && cashRow.Side == 1) {
										m = Math.Abs(m);
									} else if ((m < 0 && cashRow.Side == -1) || (m > 0 && cashRow.Side == 1)) {
										m = 0;
									}
									this.itemGrid.Rows[RowIndex].Cells[amountColumn.Index].Value = m;
									this.itemGrid.Rows[RowIndex].Cells[netAmountColumn.Index].Value = m;
									

									Sender.Value = pay.VoucherNum;
									this.itemGrid.Rows[RowIndex].Cells[this.voucherNumColumn.Index].Value = pay.VoucherNum;
								} else {
									CMessageBox.Warning(LocalText.FinanceCashCurrrencyDifferenceError);
								}
							}
							break;
						case 5:
							FinanceLiabilityBrowserHandler arbv = new FinanceLiabilityBrowserHandler();
							arbv.Settings.TaxYearFilter = cashFileRow.TaxYearId;
							if (DialogResult.OK == arbv.ShowDialog(this)) {
								if (arbv.CurrencyId == cashFileRow.CurrencyId) {
									this.itemGrid.Rows[RowIndex].Cells[this.nameColumn.Index].Value = "Kötelezettség kiegyenlítése";
									this.itemGrid.Rows[RowIndex].Cells[this.partnerIdColumn.Index].Value = DBNull.Value;
									this.itemGrid.Rows[RowIndex].Cells[this.acquittanceAvatarColumn.Index].Value = arbv.AvatarId;
									// Liabilities return an account code, not an id. The id is
									// looked up in the cash file's tax year.
									this.itemGrid.Rows[RowIndex].Cells[this.accountIdColumn.Index].Value = AccountUtil.GetAccountIdByAccountCode(cashFileRow.TaxYearId, arbv.AccountCode, 1, Connection, null);
									// The liability balance is clamped by side in the same way as
									// a payable remainder.
									decimal m = arbv.SaldoAmount;
									if (m < 0 && cashRow.Side == 1) {
										m = Math.Abs(m);
									} else if ((m < 0 && cashRow.Side == -1) || (m > 0 && cashRow.Side == 1)) {
										m = 0;
									}
									this.itemGrid.Rows[RowIndex].Cells[amountColumn.Index].Value = m;
									this.itemGrid.Rows[RowIndex].Cells[netAmountColumn.Index].Value = m;
								} else {
									CMessageBox.Warning(LocalText.FinanceCashCurrrencyDifferenceError);
								}
							}
							break;
						case 6:
							PrepaymentBrowserHandler presc = new PrepaymentBrowserHandler();
							presc.TaxYearId = cashFileRow.TaxYearId;
							if (DialogResult.OK == presc.ShowDialog(this)) {
								if (presc.CurrencyId == cashFileRow.CurrencyId) {
									this.itemGrid.Rows[RowIndex].Cells[this.nameColumn.Index].Value = "Bekérőlevél kiegyenlítése";
									// A prepayment may have no partner. In that case the cell gets
									// DBNull instead of a null nullable value.
									if (presc.PartnerId.HasValue) {
										this.itemGrid.Rows[RowIndex].Cells[this.partnerIdColumn.Index].Value = presc.PartnerId;
									} else {
										this.itemGrid.Rows[RowIndex].Cells[this.partnerIdColumn.Index].Value = DBNull.Value;
									}
									this.itemGrid.Rows[RowIndex].Cells[this.acquittanceAvatarColumn.Index].Value = presc.AvatarId;
									this.itemGrid.Rows[RowIndex].Cells[this.accountIdColumn.Index].Value = AccountUtil.GetAccountIdByAccountCode(cashFileRow.TaxYearId, presc.AccountCode, 1, Connection, null);
									// The prepayment remainder is clamped by side in the same way
									// as a receivable remainder.
									decimal m = presc.Amount - presc.PaidAmount;
									if (m < 0 && cashRow.Side == -1) {
										m = Math.Abs(m);
									} else if ((m < 0 && cashRow.Side == 1) || (m > 0 && cashRow.Side == -1)) {
										m = 0;
									}
									this.itemGrid.Rows[RowIndex].Cells[amountColumn.Index].Value = m;
									this.itemGrid.Rows[RowIndex].Cells[netAmountColumn.Index].Value = m;
									Sender.Value = presc.VoucherNum;
									this.itemGrid.Rows[RowIndex].Cells[this.voucherNumColumn.Index].Value = presc.VoucherNum;
								} else {
									CMessageBox.Warning(LocalText.FinanceCashCurrrencyDifferenceError);
								}
							}
							break;
					}
				}
			}
		}

		private void itemGrid_CellValidated(object sender, DataGridViewCellEventArgs e) {
			try {
				if (IsFormLoading || IsUpdating) {
					return;
				}

				//Az alábbi lépésekben az esetlegesen megváltozott adatoknak megfelelően
				//átállítjuk a celllák olvasható és nem olvasható tulajdonságát.
				object type = this.itemGrid.Rows[e.RowIndex].Cells[typeIdColumn.Index].Value;
				if (type is int) {
					int taxId = 0;
					int taxTypeId = 0;
					decimal netAmount = 0;
					decimal taxAmount = 0;
					decimal newAmount = 0;

					// On a type change the cell read-only states are set first, and then the cells
					// that the new type does not use are cleared.
					if(e.ColumnIndex.Equals(typeIdColumn.Index)) {
						SetItemRowState((int)type, e.RowIndex);
						ClearItemRowReadOnlyValues((int)type, e.RowIndex);
					}

					// On type 2 rows the amount is treated as gross. Changing the amount, the tax
					// type or the tax rate recomputes the net and tax cells. If the amount is
					// empty or not a number, both are written as 0. If the tax cells do not parse,
					// the tax is 0 and the net equals the amount.
					if((int)type == 2 && (e.ColumnIndex.Equals(this.amountColumn.Index) || e.ColumnIndex.Equals(taxTypeIdColumn.Index) || e.ColumnIndex.Equals(taxIdColumn.Index))) {
						if (!string.IsNullOrEmpty(this.itemGrid.CurrentRow.Cells[this.amountColumn.Index].FormattedValue.ToString())) {
							if (decimal.TryParse(this.itemGrid.CurrentRow.Cells[this.amountColumn.Index].FormattedValue.ToString(), out newAmount)) {
								if (int.TryParse(Convert.ToString(this.itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value), out taxId) && int.TryParse(Convert.ToString(this.itemGrid.Rows[e.RowIndex].Cells[taxTypeIdColumn.Index].Value), out taxTypeId)) {
									taxAmount = CalcTax(newAmount, taxId, true);
								}
								netAmount = newAmount - taxAmount;
							}
						}

						this.itemGrid.CurrentRow.Cells[this.netAmountColumn.Index].Value = netAmount;
						this.itemGrid.CurrentRow.Cells[this.taxColumn.Index].Value = taxAmount;
					} else if (e.ColumnIndex.Equals(this.amountColumn.Index)) {
						if (decimal.TryParse(this.itemGrid.CurrentRow.Cells[this.amountColumn.Index].FormattedValue.ToString(), out newAmount)) {
							this.itemGrid.CurrentRow.Cells[this.netAmountColumn.Index].Value = newAmount;
						} else {
							this.itemGrid.CurrentRow.Cells[this.netAmountColumn.Index].Value = 0m;
						}
					} else if (e.ColumnIndex.Equals(this.nameColumn.Index)) {
						int templateId = 0;

						//Megvizsgáljuk, hogy esetlegesen tételsablon alapján töltőtte-e ki a felhasználó az előző cellát. (4/B)
						if (int.TryParse(this.itemGrid.CurrentRow.Cells[this.templateIdColumn.Index].FormattedValue.ToString(), out templateId)) {
							if (templateId > 0) {
								//Amennyiben igen, lekérjük az aktuális sor hozzátartozó sablont, valamint annak tételeit.
								FinanceItemTemplate ft = new FinanceItemTemplate(templateId, Connection, null);

								//Ha már számlán szerepel, akkor a számlán szereplő partner, és 
								//számlán szereplő nettó összegű szöveges evidenciákat is ki kell tölteni.
								if (((int)type == 2) || ((int)type == 1)) {
									if (!ft.FinanceItemTemplateRow.IsPartnerIdNull()) {
										this.itemGrid.CurrentRow.Cells[this.partnerIdColumn.Index].Value = ft.FinanceItemTemplateRow.PartnerId;
									}
									if (!ft.FinanceItemTemplateRow.IsAmountNull()) {
										this.itemGrid.CurrentRow.Cells[amountColumn.Index].Value = ft.FinanceItemTemplateRow.Amount;
										if ((int)type == 1) {
											this.itemGrid.CurrentRow.Cells[this.netAmountColumn.Index].Value = ft.FinanceItemTemplateRow.Amount;
										}
									}
									if (!ft.FinanceItemTemplateRow.IsAccountIdNull()) {
										this.itemGrid.CurrentRow.Cells[this.accountIdColumn.Index].Value = ft.FinanceItemTemplateRow.AccountId;
									}
									if (!ft.FinanceItemTemplateRow.IsSecondaryAccountIdNull() && this.mIsSecondaryBookingAllowed) {
										this.itemGrid.CurrentRow.Cells[this.secondaryAccountIdColumn.Index].Value = ft.FinanceItemTemplateRow.SecondaryAccountId;
									}
								}

								//ha sablon alapján számla típusú rögzítés történik, akkor az áfa és nettó paramétereket is be kell állítani 
								if((int)type == 2) {
									if (!ft.FinanceItemTemplateRow.IsTaxTypeIdNull()) {
										this.itemGrid.CurrentRow.Cells[this.taxTypeIdColumn.Index].Value = ft.FinanceItemTemplateRow.TaxTypeId;
									}

									if (!ft.FinanceItemTemplateRow.IsTaxIdNull()) {
										this.itemGrid.CurrentRow.Cells[this.taxIdColumn.Index].Value = ft.FinanceItemTemplateRow.TaxId;
									}

									// The template may have just replaced the amount and tax
									// cells, so the net and tax are recomputed from the new
									// values.
									if (!string.IsNullOrEmpty(this.itemGrid.CurrentRow.Cells[this.amountColumn.Index].FormattedValue.ToString())) {
										if (decimal.TryParse(this.itemGrid.CurrentRow.Cells[this.amountColumn.Index].FormattedValue.ToString(), out newAmount)) {
											if (int.TryParse(Convert.ToString(this.itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value), out taxId) && int.TryParse(Convert.ToString(this.itemGrid.Rows[e.RowIndex].Cells[taxTypeIdColumn.Index].Value), out taxTypeId)) {
												taxAmount = CalcTax(newAmount, taxId, true);
											}
											netAmount = newAmount - taxAmount;
										}
									}

									this.itemGrid.CurrentRow.Cells[this.netAmountColumn.Index].Value = netAmount;
									this.itemGrid.CurrentRow.Cells[this.taxColumn.Index].Value = taxAmount;
								}

								//Ha a kiválasztott sablonhoz nem tartozik gyűjtő sor.
								if (ft.FinanceItemTemplateCollectorDataTable.Rows.Count == 0) {
									//Ezesetben a celllához megkötést nem alkalmazunk
									this.itemGrid.Rows[e.RowIndex].Cells[this.templateIdColumn.Index].Value = DBNull.Value;
								} else {
									//Ellenkező esetben a sort viszont vizsgáljuk.

									//Amennyiben az összeg cella üres, akkor azt kitöltjük nullával.
									if (System.DBNull.Value.Equals(this.itemGrid.Rows[e.RowIndex].Cells[this.amountColumn.Index].Value)) {
										// The amount must be a decimal before line 269 casts it
										// for every collector row. A DBNull there would make the
										// cast throw.
										this.itemGrid.Rows[e.RowIndex].Cells[this.amountColumn.Index].Value = (decimal)0;
									}

									//Végigmegyünk a sablonból kiválasztott értékeken
									this.financeCashItemBindingSource.EndEdit();

									// The collectors currently shown are removed one by one. They
									// are then replaced by the template's collectors, so the
									// template's list wins over any earlier split.
									while (this.financeItemCollectorBindingSource.Count > 0) {
										this.financeItemCollectorBindingSource.RemoveCurrent();
									}


									System.Data.DataRow[] rows = ft.FinanceItemTemplateDataSet.FinanceItemTemplateCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows);
									foreach (FinanceItemTemplateDataSet.FinanceItemTemplateCollectorRow coll in rows) {
										FinanceCashDataSet.FinanceItemCollectorRow collector = null;

										// AddNew makes the new row current, and that current row
										// is the one filled in below.
										this.financeItemCollectorBindingSource.AddNew();
										collector = (FinanceCashDataSet.FinanceItemCollectorRow)((DataRowView)this.financeItemCollectorBindingSource.Current).Row;
										collector.CollectorId = coll.CollectorId;
										collector.Amount = (decimal)this.itemGrid.Rows[e.RowIndex].Cells[this.amountColumn.Index].Value;
										collector.IsPercent = true;

										//Ha a százalékos cella ki van töltve, akkor csak azt adjuk át
										if (!coll.IsPercentNull()) {
											collector.Percent = coll.Percent;
										} else {
											// A collector without a percent takes the whole
											// amount.
											collector.Percent = 100;
										}

										collector.LedgerRelated = coll.LedgerRelated;
										if (!coll.IsCategoryIdNull()) {
											collector.CategoryId = coll.CategoryId;
										}
										// Each collector row is committed before the next AddNew.
										this.financeItemCollectorBindingSource.EndEdit();
									}
								}
								ft = null;
							}
						}
					}
				}
			} catch (Exception ex) {
				//csak azért, hogy ha az utolsó sor törlésekor, amikor nadgrid igy viselkedik, ne dialogoljon duplán
				if (e.RowIndex >= 0 && e.RowIndex < this.itemGrid.Rows.Count && this.itemGrid.CurrentRow != null) {
					CMessageBox.Warning(ex.Message);
				}
			}
		}
		#endregion

		#region Private methods

		/// <summary>
		/// Bankszámla tételsor áfa összeg kalkulátor
		/// </summary>
		/// <param name="amount">Összeg</param>
		/// <param name="taxId">Áfa azonosítója</param>
		/// <param name="IsBruttoAmount">TRUE, ha az összeg bruttó</param>
		/// <returns>Áfa összege</returns>
		private decimal CalcTax(decimal amount, int taxId, bool IsBruttoAmount) {
			decimal tax = 0;
			decimal taxRate;
			// If the tax id is not in the loaded Tax table, the tax stays 0, and callers then
			// treat the whole amount as net.
			FinanceCashDataSet.TaxRow drTax = this.financeCashDataSet.Tax.FindById(taxId);
			if (drTax != null) {
				taxRate = (decimal)drTax.Rate;
				if (!IsBruttoAmount) {
					// Net to VAT: 10000 at a rate of 27 gives 2700.
					tax = (amount * taxRate) / 100;
				} else {
					// Gross to VAT: tax = gross - gross / ((100 + rate) / 100). For example, a
					// gross of 12700 at a rate of 27 gives 12700 / 1.27 = 10000 net, so the tax is
					// 2700.
					tax = amount - (amount / ((100 + taxRate) / 100 ));
				}
			}

			// HUF amounts round to whole units and every other currency to two decimals. Midpoints
			// round away from zero, so 0.5 becomes 1.
			int decimalDigits = (cashFileRow.CurrencyId.Equals("HUF") ? 0 : 2);
			return decimal.Round(tax, decimalDigits, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Az adott típus oszlop tulajdonságainak alapértelmezetté állítása
		/// </summary>
		/// <param name="typeId">Típus</param>
		/// <param name="rowIndex">Index</param>
		private void ClearItemRowReadOnlyValues(int typeId, int rowIndex) {
			// Only the cells that the new type does not use are cleared. Types 3 to 5 also lose
			// the partner and account, because the lookup fills those in again.
			switch (typeId) {
				case 1:
					this.itemGrid.Rows[rowIndex].Cells[this.acquittanceAvatarColumn.Index].Value = DBNull.Value;
					this.itemGrid.Rows[rowIndex].Cells[this.voucherNumColumn.Index].Value = DBNull.Value;
					this.itemGrid.Rows[rowIndex].Cells[taxTypeIdColumn.Index].Value = DBNull.Value;
					this.itemGrid.Rows[rowIndex].Cells[taxIdColumn.Index].Value = DBNull.Value;
					this.itemGrid.Rows[rowIndex].Cells[this.netAmountColumn.Index].Value = DBNull.Value;
					this.itemGrid.Rows[rowIndex].Cells[this.taxColumn.Index].Value = DBNull.Value;
					break;
				case 2:
					this.itemGrid.Rows[rowIndex].Cells[this.acquittanceAvatarColumn.Index].Value = DBNull.Value;
					this.itemGrid.Rows[rowIndex].Cells[this.netAmountColumn.Index].Value = DBNull.Value;
					this.itemGrid.Rows[rowIndex].Cells[this.taxColumn.Index].Value = DBNull.Value;
					break;
				case 3:
				case 4:
				case 5:
					this.itemGrid.Rows[rowIndex].Cells[this.partnerIdColumn.Index].Value = DBNull.Value;
					this.itemGrid.Rows[rowIndex].Cells[taxTypeIdColumn.Index].Value = DBNull.Value;
					this.itemGrid.Rows[rowIndex].Cells[taxIdColumn.Index].Value = DBNull.Value;
					this.itemGrid.Rows[rowIndex].Cells[this.netAmountColumn.Index].Value = DBNull.Value;
					this.itemGrid.Rows[rowIndex].Cells[this.taxColumn.Index].Value = DBNull.Value;
					this.itemGrid.Rows[rowIndex].Cells[this.accountIdColumn.Index].Value = DBNull.Value;
					break;
			}
		}

		/// <summary>
		/// Az adott típus oszlopok tulajdonságainak beállítása
		/// </summary>
		/// <param name="typeId">Típus</param>
		/// <param name="rowIndex">Index</param>
		private void SetItemRowState(int typeId, int rowIndex) {
			// Types 3 to 5 lock the partner and account, because these come from the chosen
			// document. Only the voucher number stays editable for the lookup. Net and tax are
			// always read-only, because they are computed.
			switch (typeId) {
				case 1:
					this.itemGrid.Rows[rowIndex].Cells[this.partnerIdColumn.Index].ReadOnly = false;
					this.itemGrid.Rows[rowIndex].Cells[this.voucherNumColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[taxTypeIdColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[taxIdColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.netAmountColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.taxColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.accountIdColumn.Index].ReadOnly = false;
					break;
				case 2:
					this.itemGrid.Rows[rowIndex].Cells[this.partnerIdColumn.Index].ReadOnly = false;
					this.itemGrid.Rows[rowIndex].Cells[this.voucherNumColumn.Index].ReadOnly = false;
					this.itemGrid.Rows[rowIndex].Cells[taxTypeIdColumn.Index].ReadOnly = false;
					this.itemGrid.Rows[rowIndex].Cells[taxIdColumn.Index].ReadOnly = false;
					this.itemGrid.Rows[rowIndex].Cells[this.netAmountColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.taxColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.accountIdColumn.Index].ReadOnly = false;
					break;
				case 3:
				case 4:
					this.itemGrid.Rows[rowIndex].Cells[this.partnerIdColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.voucherNumColumn.Index].ReadOnly = false;
					this.itemGrid.Rows[rowIndex].Cells[taxTypeIdColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[taxIdColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.netAmountColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.taxColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.accountIdColumn.Index].ReadOnly = true;
					break;
				case 5:
					this.itemGrid.Rows[rowIndex].Cells[this.partnerIdColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.voucherNumColumn.Index].ReadOnly = false;
					this.itemGrid.Rows[rowIndex].Cells[taxTypeIdColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[taxIdColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.netAmountColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.taxColumn.Index].ReadOnly = true;
					this.itemGrid.Rows[rowIndex].Cells[this.accountIdColumn.Index].ReadOnly = true;
					break;

			}
		}

		#endregion

		#region DataGridView event handlers
		private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
			if (IsFormLoading || IsUpdating) {
				return;
			}

			// The new row's ordinal is the grid's current row count.
			e.Row.Cells[ordinalNumberColumn.Index].Value = this.itemGrid.RowCount;
			// New rows default to type 2.
			e.Row.Cells[typeIdColumn.Index].Value = 2;
			// An exchange rate is filled in only for a foreign-currency cash desk on side 1, or
			// when the evaluation mode is 3, and only once a voucher date has been entered.
			if (ForeignCash && (cashRow.Side == 1 || cashFileRow.CurrencyEvaluationMode == 3) && voucherDateDateEdit.Value is DateTime) {
				e.Row.Cells[this.currentRateColumn.Index].Value = ExchangeRate.Get((DateTime)voucherDateDateEdit.Value, cashFileRow.BookingExchangeType, cashFileRow.CurrencyId, cashFileRow.TaxYearCurrencyId, Connection, null);
			}
		}
		#endregion
	}
}
