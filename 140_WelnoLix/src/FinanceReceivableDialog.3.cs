/*
 * Keeps a receivable's totals in step with its item grid and handles the dialog's other field and
 * grid events. When an item cell is validated, net and tax values are worked out from a picked
 * template, typed net amount or gross amount. The edited row is then left out of a fresh sum over
 * the item table, with its new values added back in, and the five total labels are redrawn. The
 * paid amount always comes from financeAcquittance, and RoundingValue is added to the gross sum
 * and the balance. Other handlers set collector rows, the due date of a single schedule row, the
 * default account by transaction type, and the tax summary.
 */
using ProductBrowserHandler = RalbeRio.Product.UI.ProductBrowserHandler;
using WelnoLix.Receivable;
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Product;

namespace WelnoLix
{
	internal partial class FinanceReceivableDialog : XDialogBase
	{
		/// <summary>
		/// DisplayAmounts
		/// A képernyőkön 5 kijelző van, amelyekben a számlához tartozó összesítő adatok érhetők el
		/// Ezeket a kijelzőket frissíti.
		/// </summary>
		private void DisplayAmounts()
		{
			// Only the shown text is rounded, to two decimals with midpoints away from zero:
			// 12.345 shows as 12.35 and -12.345 as -12.35. The SumAmount, VATAmount and other
			// properties keep full precision.
			sumValueDecimalLabel.Text = Decimal.Round(SumAmount, 2, MidpointRounding.AwayFromZero).ToString();
			taxValueDecimalLabel.Text = Decimal.Round(VATAmount, 2, MidpointRounding.AwayFromZero).ToString();
			netValueDecimalLabel.Text = Decimal.Round(NetAmount, 2, MidpointRounding.AwayFromZero).ToString();
			paidValueDecimalLabel.Text = Decimal.Round(PaidAmount, 2, MidpointRounding.AwayFromZero).ToString();
			payableValueDecimalLabel.Text = Decimal.Round(UnPaidAmount, 2, MidpointRounding.AwayFromZero).ToString();
		}
		
		#region calculation
		#region function calc
		/// <summary>
		/// Full recount with nothing pending: stores all five totals and refreshes the labels, then
		/// returns SumAmount, which includes RoundingValue. Unlike the three-argument overload, it
		/// does not push the total to avatarCollector or autoCollectorControl.
		/// </summary>
		private decimal CalcFinanceReceivableTotal()
		{
			decimal netAmount;
			decimal vatAmount;
			decimal paidAmount;
			decimal unPaidAmount;
			decimal _sumAmount;
			
			netAmount = 0;
			vatAmount = 0;
			_sumAmount = 0;
			paidAmount = 0;
			unPaidAmount = 0;
			
			// An id of 0 stands for "exclude nothing" here. Any item row whose Id is exactly 0 is
			// still left out of the sum.
			_sumAmount = CalcFinanceReceivableTotal(0, out netAmount, out vatAmount, out paidAmount, out unPaidAmount);
			
			// osszeg = megallapitott osszeg + kerekites
			SumAmount = _sumAmount + RoundingValue;
			
			// netto osszeg
			NetAmount = netAmount;
			
			VATAmount = vatAmount;

			PaidAmount = paidAmount;

			UnPaidAmount = unPaidAmount;

			this.DisplayAmounts();
			return SumAmount;
			
		}
		#endregion
		
		#region function calc (plus)
        /// <summary>
        /// Ezt a funkciót akkor hasznájuk, amikor egy szamla itemGrid cellaValidlated esemenéne megnyilvánul
        /// es szolni kell, hogy a plusNetAmount plus is mennyi osszege van a szamlanak
        /// Mire valo a editedId? 
        /// Azzal a ciellával lévő Item-et kizárja az összegzésből amelyet editálunk
        /// </summary>
		private decimal CalcFinanceReceivableTotal (int editedId, decimal plusNetAmount, decimal plusTaxAmount)
		{
			// Used while a cell is being edited. The grid row's stored Amount and Tax are replaced
			// by plusNetAmount and plusTaxAmount. Example: other rows 100 net and 27 tax, edited
			// row stored at 50 and 13.5, new values 80 and 21.6. The inner sum without the edited
			// row is 127, so SumAmount becomes 127 + 80 + 21.6 + RoundingValue = 228.6 +
			// RoundingValue.
			decimal netAmount;
			decimal vatAmount;
			decimal paidAmount;
			decimal unPaidAmount;
			decimal _sumAmount;
			
			netAmount = 0;
			vatAmount = 0;
			_sumAmount = 0;
			paidAmount = 0;
			unPaidAmount = 0;
			
			_sumAmount = CalcFinanceReceivableTotal(editedId, out netAmount, out vatAmount, out paidAmount, out unPaidAmount);
			
			// The inner unpaid figure already has RoundingValue added and the paid amount
			// subtracted. So only the pending net and tax are added to UnPaidAmount here, not the
			// rounding a second time.
			SumAmount  = _sumAmount + plusNetAmount + plusTaxAmount + RoundingValue;

			NetAmount  = netAmount + plusNetAmount;
			
			VATAmount  = vatAmount + plusTaxAmount;

			PaidAmount = paidAmount;

			UnPaidAmount = unPaidAmount + plusNetAmount + plusTaxAmount;

			this.DisplayAmounts();

			// Both collector controls get the new gross total, including rounding, so their
			// distributions follow the edit at once.
			avatarCollector.TotalAmount = SumAmount;

			autoCollectorControl.TotalAmount = SumAmount;
			// The returned value is the bare inner sum, without pending amounts or rounding,
			// unlike the no-argument overload. The callers in this file ignore it.
			return _sumAmount;
		}
		#endregion

		#region function calc (all)
		/// <summary>
		/// Walks only CurrentRows, so deleted item rows do not count. It skips the row whose Id
		/// equals withoutItemId and treats a null Amount or Tax as 0. The returned value is net
		/// plus tax without rounding, while saldo includes it. Example: net 1000, tax 270,
		/// RoundingValue 0.4, paid 500 gives a return of 1270 and saldo 770.4.
		/// </summary>
		private decimal CalcFinanceReceivableTotal(int withoutItemId, out decimal netamount, out decimal taxamount, out decimal paidamount, out decimal saldo)
		{
			netamount = 0;
			taxamount = 0;
			decimal sumamount = 0;
			paidamount = 0;
			saldo = 0;

			foreach(FinanceReceivableDataSet.FinanceReceivableItemRow itemRow in financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows))
			{
				if (!(itemRow.Id == withoutItemId))
				{
					if (!itemRow.IsAmountNull())
					{
						netamount += itemRow.Amount;
					}
					if (!itemRow.IsTaxNull())
					{
						taxamount += itemRow.Tax;
					}
				}
			}
			sumamount = netamount + taxamount; 	   
			
			// The paid amount does not come from the items but from the acquittance component's
			// current AcquittanceAmount.
			paidamount = financeAcquittance.AcquittanceAmount;

			saldo = sumamount + RoundingValue - paidamount;

			return sumamount;
		}
		#endregion
		#endregion

		#region events
		#region itemGrid
        /// <summary>
        /// Does nothing while the form loads or saves. Each branch leaves netamount and tax holding
        /// the row's new values; a column not handled leaves both at 0. After the branches, the
        /// totals are always recounted with these values. The template branch can therefore recount
        /// twice.
        /// </summary>
        private void itemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			if (IsFormLoading || IsUpdating)
				return;
			
			string columnName = itemGrid.Columns[e.ColumnIndex].Name;
			int editedItemId  = 0;
			
			// The item Id is read from the cell's shown text. If the text is empty or does not
			// parse, editedItemId stays 0 and no row is excluded from the sum.
			if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[itemIdColumn.Index].FormattedValue.ToString())) 
			{
				int.TryParse (itemGrid.CurrentRow.Cells[itemIdColumn.Index].FormattedValue.ToString(), out editedItemId); 
			}

			int taxid  = 0;
			int taxtype = 0;
			decimal amount = 0;
			decimal tax = 0;
			decimal netamount = 0;
			if (e.ColumnIndex.Equals(nameColumn.Index))
			{				
				int templateId = 0;
				    
				// The template id is put in the row by nameColumn_ColumnLookup and cleared again
				// in itemGrid_RowValidated. So a picked template is applied when the name cell is
				// validated, not on every later edit.
				if (int.TryParse(itemGrid.CurrentRow.Cells[templateIdColumn.Index].FormattedValue.ToString(), out templateId)) 
				{
					if (templateId > 0)
					{				
						// Loads the template through the dialog's Connection. Each field below is
						// copied into the row only when the template holds a non-null value, so
						// cells the template leaves empty keep what the user typed.
						FinanceItemTemplate financeItemTemplate = new FinanceItemTemplate(templateId, Connection, null);

						// TaxType beállítása
						if (!financeItemTemplate.FinanceItemTemplateRow.IsTaxTypeIdNull())
						{
							itemGrid.CurrentRow.Cells[taxTypeColumn.Index].Value = financeItemTemplate.FinanceItemTemplateRow.TaxTypeId;
						}
						// TaxId beállítása
						if (!financeItemTemplate.FinanceItemTemplateRow.IsTaxIdNull())
						{
							itemGrid.CurrentRow.Cells[taxIdColumn.Index].Value = financeItemTemplate.FinanceItemTemplateRow.TaxId;
						}
						// Kulcsszám értéket beállítom
						if (!financeItemTemplate.FinanceItemTemplateRow.IsCNNull())
						{
							itemGrid.CurrentRow.Cells[cnColumn.Index].Value = financeItemTemplate.FinanceItemTemplateRow.CN;
						}
						if (!financeItemTemplate.FinanceItemTemplateRow.IsAccountIdNull())
						{
							itemGrid.CurrentRow.Cells[accountIdColumn.Index].Value = financeItemTemplate.FinanceItemTemplateRow.AccountId;
						}
						// Amount beállítása
						if (!financeItemTemplate.FinanceItemTemplateRow.IsAmountNull())
						{
							itemGrid.CurrentRow.Cells[amountColumn.Index].Value = financeItemTemplate.FinanceItemTemplateRow.Amount;
							netamount = financeItemTemplate.FinanceItemTemplateRow.Amount;
							// Tax beallitasa
							if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value.ToString(),out taxid))
							{						
								// A false third argument makes CalcTax treat the amount as net, as
								// in the amount-column branch. The gross-column branch passes
								// true.
								tax = this.CalcTax(financeItemTemplate.FinanceItemTemplateRow.Amount, taxid, false);
								itemGrid.CurrentRow.Cells[taxColumn.Index].Value = 
									this.CalcTax(financeItemTemplate.FinanceItemTemplateRow.Amount, taxid, false);						   
								
								// szumma osszeg kalakulalasa ugy, hogy a nez most szerkesztett elemenek "id-ja"
								// ne szerepeljen benne
								this.CalcFinanceReceivableTotal((netamount + tax) != 0 ? editedItemId : 0, netamount, tax);

							}
						}
						// With no collector rows, the template id is cleared at once. With one or
						// more, the row's collector list is rebuilt from the template below.
						if (financeItemTemplate.FinanceItemTemplateCollectorDataTable.Rows.Count == 0)
						{
							itemGrid.Rows[e.RowIndex].Cells[templateIdColumn.Index].Value = DBNull.Value;
						}
						if (financeItemTemplate.FinanceItemTemplateCollectorDataTable.Rows.Count > 0)
						{
							// ha ures volt a amount ertekunk azert...
							if (System.DBNull.Value.Equals(itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value))
								itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value = 0m;
							// Commits the item row's edit before collector rows are removed and
							// added.
							financeReceivableItemBindingSource.EndEdit();

							// töröljük a DataSource-t...
							while (financeItemCollectorBindingSource.Count > 0)
							{
								financeItemCollectorBindingSource.RemoveCurrent();
							}

							DataRow[] rows = 
									financeItemTemplate.FinanceItemTemplateDataSet.FinanceItemTemplateCollector.Select(null, null, DataViewRowState.CurrentRows);

							// bejárjuk ezeket a sorokat...
							foreach (FinanceItemTemplateDataSet.FinanceItemTemplateCollectorRow row in rows)
							{
								FinanceReceivableDataSet.FinanceItemCollectorRow collectorRow = null;
								
								// hozzáadjuk
								financeItemCollectorBindingSource.AddNew();
								// AddNew makes the new row the binding source's Current, so the
								// typed row is taken from that DataRowView.
								collectorRow = (FinanceReceivableDataSet.FinanceItemCollectorRow)((DataRowView)(financeItemCollectorBindingSource.Current)).Row;

								collectorRow.CollectorId = row.CollectorId;

								// Each collector starts out percent-based with the item's net
								// amount. A template percent that is null becomes 100, so
								// SetAmountValue later gives the collector the whole item amount.
								collectorRow.Amount = (decimal)itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value;
                                collectorRow.IsPercent = true;

								if (!row.IsPercentNull())
								{
									collectorRow.Percent = row.Percent;
								}
								else
								{
									collectorRow.Percent = 100;
								}
								
								collectorRow.LedgerRelated = row.LedgerRelated;

								if (!row.IsCategoryIdNull())
								{
								    collectorRow.CategoryId = row.CategoryId;
								}


								financeItemCollectorBindingSource.EndEdit();
							}
							
						}
						
						financeItemTemplate = null;
					}
				}
			}
			else if (e.ColumnIndex.Equals(amountColumn.Index))
            {
				// If the tax cell already has text, that tax is kept and only read for the
				// recount. A tax is worked out only when the tax cell is empty and the amount is
				// filled in.
				decimal.TryParse(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString(), out netamount);
				decimal.TryParse(itemGrid.CurrentRow.Cells[taxColumn.Index].FormattedValue.ToString(), out tax);
				if (string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[taxColumn.Index].FormattedValue.ToString()) 
					&& !string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString()))
				{
					if (decimal.TryParse(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString(), out netamount))
					{
						if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value.ToString(),out taxid))
						{

							// Example: net 100 with a tax id whose rate CalcTax applies gives that
							// tax on a net basis. The result is written into the tax cell and used
							// for the recount.
							tax = this.CalcTax(netamount, taxid, false);
							
							if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxTypeColumn.Index].Value.ToString(),out taxtype))
							{
							}
							
							// tax beallitasa
							itemGrid.CurrentRow.Cells[taxColumn.Index].Value = tax;						   
						}
					}
				}
							 
              }
            else if (e.ColumnIndex.Equals(taxColumn.Index))
			{
				// A hand-typed tax is only read back so the recount below uses the row's current
				// net and tax. Text that does not parse counts as 0.
				decimal.TryParse(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString(), out netamount);
				decimal.TryParse(itemGrid.CurrentRow.Cells[taxColumn.Index].FormattedValue.ToString(), out tax);
			}
			else if (e.ColumnIndex.Equals(taxTypeColumn.Index))
			{				
				// The values are read only when tax type, tax and amount are all filled in.
				// Otherwise netamount and tax stay 0, and the recount keeps the row's stored
				// values.
				if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[taxTypeColumn.Index].FormattedValue.ToString())
					&& !string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[taxColumn.Index].FormattedValue.ToString())
					&& !string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString()))
				{
					if (decimal.TryParse(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString(), out netamount))
					{
						if (decimal.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxColumn.Index].Value.ToString(),out tax))
						{
							if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxTypeColumn.Index].Value.ToString(),out taxtype))
							{
							}
						}
					}
				}

				 }
			else if (e.ColumnIndex.Equals(bruttoAmountColumn.Index))
					{
						// The gross cell is an input only. Gross is split into tax with CalcTax on
						// a gross basis, and net = gross − tax. For example, a gross of 127 with a
						// tax of 27 gives a net of 100. If the tax id does not parse, tax stays 0
						// and the net equals the gross.
						if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].FormattedValue.ToString()))
						{
							if (decimal.TryParse(itemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].FormattedValue.ToString(), out amount))
							{	
								if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value.ToString(),out taxid))
								{
									tax = this.CalcTax(amount, taxid, true);						   
								}
		
								netamount = (amount - tax);
								
								if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxTypeColumn.Index].Value.ToString(),out taxtype))
								{
								}

								itemGrid.CurrentRow.Cells[amountColumn.Index].Value = netamount;							   
		
								itemGrid.CurrentRow.Cells[taxColumn.Index].Value	 = tax;
								// The gross cell is cleared after it is split, so it is empty
								// again for the next entry.
								itemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = DBNull.Value;
							}
						}
				 }
			
			{
				// szumma osszeg kalakulalasa ugy, hogy a nez most szerkesztett elemenek "id-ja"
				// ne szerepeljen benne
				
				CalcFinanceReceivableTotal((netamount + tax) != 0 ? editedItemId : 0, netamount, tax);
			}
		}


		private void itemGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
			if (IsFormLoading || IsUpdating) 
				return;
			
			string columnName = itemGrid.Columns[e.ColumnIndex].Name;
			if (e.ColumnIndex.Equals(bruttoAmountColumn.Index))
				{
				}
			
		}
		#endregion    
	 
		#region SZLA edits
		private void partnerIdPartnerEdit_DataChanged(object sender, System.EventArgs e)
		{
			// Shows the department name that the partner control gives for the chosen partner.
			departmentIdTextEdit.Value = partnerIdPartnerEdit.DepartmentName;
		}
		
		private void comletionDateDateEdit_DataChanged(object sender, System.EventArgs e)
		{ 
		}

		/// <summary>
		/// Does nothing while the form loads or for a new record. Otherwise totals are recounted
		/// first, and then the timestamp of the first FinanceReceivable row is set from mTimeStamp.
		/// </summary>
		private void financeAcquittance_AcquittancesChanged()
		{
			if (IsFormLoading || IsNewRec)
				return;

			CalcFinanceReceivableTotal();
			FillTimestamp();
			FinanceUtils.FixTimestamp(financeReceivableDataSet.FinanceReceivable.Rows[0], mTimeStamp);
			
		}
		#endregion			   


		#region utility
		/// <summary>
		/// Debug aid: writes the current row's edit state, new flag and row version, then each
		/// column value, to debug output. It writes nothing when there is no current row.
		/// </summary>
		private void PrintCurrent(BindingSource bs)
		{
			DataRowView rv = (DataRowView)bs.Current;

			if (rv != null && rv.Row != null)
			{
				System.Diagnostics.Debug.Print(rv.IsEdit.ToString() + " " + rv.IsNew.ToString() + " " + rv.RowVersion.ToString());
				foreach(object v in rv.Row.ItemArray)
				{
					System.Diagnostics.Debug.Print(v.ToString());
				}
			}
		}
		/// <summary>
		/// Debug aid: writes each row's RowState followed by its indented column values.
		/// </summary>
		private void PrintRows(DataRow[] dr)
		{
			foreach(DataRow r in dr)
			{
				System.Diagnostics.Debug.Print(r.RowState.ToString());
				foreach(object v in r.ItemArray)
				{
					System.Diagnostics.Debug.Print("    " + v.ToString());
				}
			}
		}
		#endregion

        /// <summary>
        /// dueDateDateEdit_DataChangeCommitted
        /// Esemény kezelő
        /// A fizetési határidő módosításakor frissíti az árfolyamokat, ha ez a dátum az árfolyam dátuma,
        /// és egyetlen ütemezési sor esetén átírja annak határidejét.
        /// </summary>
		private void dueDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// Exchange rates are refreshed only when the due date is the date the rates are taken
			// from.
			if (IsRateDate((int)RateDateType.DueDate))
			{
				SetRates();
			}

			if(!DBNull.Value.Equals(dueDateDateEdit.Value))
			{
				// The due date is copied only when exactly one current schedule row exists. With
				// none or several rows, the schedule is left as it is, and a DBNull due date
				// changes nothing.
				DataRow[] due = this.financeReceivableDataSet.FinanceReceivableSchedule.Select(null, null, DataViewRowState.CurrentRows);
				
				if (due.Length == 1)
				{
					due[0].BeginEdit();
					
					((FinanceReceivableDataSet.FinanceReceivableScheduleRow)due[0]).DueDate = (DateTime)dueDateDateEdit.Value;
					
					due[0].EndEdit();
				}
			}
		}


		/// <summary>
		/// itemGrid_RowsRemoved
		/// Esemény kezelő
		/// </summary>
		void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
		{
			// Recounts everything with no row excluded, since the removed row is no longer among
			// CurrentRows.
			CalcFinanceReceivableTotal();
		}

		private void FinanceReceivableDialog_Shown(object sender, EventArgs e)
		{
			// For a stored record, a warning is shown if the tax summary differs from the stored
			// one. The change-log snapshot of the header table is taken at the time the dialog is
			// shown.
			if (! IsNewRec)
			{
				// Tax Summary data check
				if (taxBuilder.HasChanges())
				{
					CMessageBox.Warning("ÁFA összesítő adatai megváltoztak a tárolthoz képest");
				}

				mInitialChangeLog = ChangeLog.MakeRecordChangeLog(this.financeReceivableDataSet.FinanceReceivable);
			}

			voucherNumTextEdit.Focus();
			// Any message saved during import is shown only after focus has moved to the voucher
			// number field.
			if (!string.IsNullOrEmpty(mGALREFENImportMessage))
			{
				CMessageBox.Warning(this, mGALREFENImportMessage);
			}
		}


		private void itemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
		{
			if (IsFormLoading || IsUpdating)
				return;

			// The tax summary is rebuilt only when the row's link id cell holds an int. The
			// template id is always cleared so the template is not applied again.
			Object linkObj = itemGrid.Rows[e.RowIndex].Cells[financeLinkIdColumn.Index].Value; 
			if (linkObj is int)
				taxBuilder.Fill(financeReceivableDataSet);

			itemGrid.Rows[e.RowIndex].Cells[templateIdColumn.Index].Value = DBNull.Value;
		}

		private void taxRateDecimalEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// Rebuilds the tax summary from the whole data set after the tax rate is committed.
			taxBuilder.Fill(financeReceivableDataSet);
		}

		private void voucherNumTextEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// Checks the voucher number before the tax summary is rebuilt.
			VoucherNumExists();
			taxBuilder.Fill(financeReceivableDataSet);
		}

		private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			// Runs only for the grid's current row and not while loading.
			if (IsFormLoading || itemGrid.CurrentRow == null || !(itemGrid.CurrentRow.Index == RowIndex))
				return;
			
			FinanceItemTemplateBrowserHandler browser = new FinanceItemTemplateBrowserHandler();
			browser.NameFilter = Sender.Text;
			// The browser is fixed to receivable-side templates of the file's tax year, and the
			// user cannot change either filter. AutoFill is on only when the cell already holds
			// text to filter by.
			browser.SideFilter = (int)FinanceReceivableTemplateSide.Receivable;
			browser.SideLocked = true;
			browser.TaxYearId = receivableFileRow.TaxYearId;
			browser.TaxYearLocked = true;
			browser.AutoFill = !string.IsNullOrEmpty(browser.NameFilter);

			if (browser.ShowDialog(this) == DialogResult.OK)
			{
				// Setting the template id here is what makes the next validation of the name cell
				// apply the template.
				Sender.Value = browser.TemplateName;
				itemGrid.CurrentRow.Cells[templateIdColumn.Index].Value = browser.TemplateId;			
			}
		}


		/// <summary>
		/// nameColumn_ColumnLookupSecondary
		/// Termék kiválasztása a tétel nevéhez, a kulcsszám a termékből kerül beállításra.
		/// </summary>
		private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			if (IsFormLoading || itemGrid.CurrentRow == null || !(itemGrid.CurrentRow.Index == RowIndex))
				return;
			ProductBrowserHandler browser = new ProductBrowserHandler();
			browser.NameFilter = Sender.Text;

			if (browser.ShowDialog() == DialogResult.OK)
			{
				Sender.Value = browser.ProductLocalName;
				// The code number comes from the chosen product's id, not from its name.
				itemGrid.Rows[RowIndex].Cells[cnColumn.Index].Value = ProductUtil.GetBAFCNById(browser.ProductId, this.Connection, null);
			}
		}

		/// <summary>
		/// transactionTypeIdComboBox_SelectionChangeCommitted
		/// Itt egy eseménykezelő
		/// </summary>
		private void transactionTypeIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if(ReadOnly || IsFormLoading) return;

			// The account is filled in only when it is empty or still equals one of the file's
			// three default accounts, so an account chosen by hand is not overwritten. Selected
			// values 1, 2 and 3 take the file's DomesticAccountId, EUAccountId and OtherAccountId;
			// any other value leaves the account as it is.
			if (IsAccountIdDefaultOrNull() && transactionTypeIdComboBox.SelectedValue is int)
			{
				switch ((int) transactionTypeIdComboBox.SelectedValue)
				{
					case 1:
						accountIdAccountEdit.Value = financeReceivableDataSet.FinanceReceivableFile.Rows[0][financeReceivableDataSet.FinanceReceivableFile.DomesticAccountIdColumn];
						break;
					case 2:
						accountIdAccountEdit.Value = financeReceivableDataSet.FinanceReceivableFile.Rows[0][financeReceivableDataSet.FinanceReceivableFile.EUAccountIdColumn];
						break;
					case 3:
						accountIdAccountEdit.Value = financeReceivableDataSet.FinanceReceivableFile.Rows[0][financeReceivableDataSet.FinanceReceivableFile.OtherAccountIdColumn];
						break;
				}
			}
		}

		/// <summary>
		/// IsAccountIdDefaultOrNull
		/// Igaz, ha a számla főkönyvi száma üres, vagy megegyezik valamelyik alapértelmezett főkönyvi számmal.
		/// </summary>
		private bool IsAccountIdDefaultOrNull()
		{
			// A file default that is null is not compared. If all three defaults are null, a
			// non-null account returns false.
			if (receivableRow.IsAccountIdNull())
				return true;

			if (!receivableFileRow.IsDomesticAccountIdNull())
			{
				if (receivableFileRow.DomesticAccountId.Equals(receivableRow.AccountId))
					return true;
			}
			if (!receivableFileRow.IsEUAccountIdNull())
			{
				if (receivableFileRow.EUAccountId.Equals(receivableRow.AccountId))
					return true;
			}

			if (!receivableFileRow.IsOtherAccountIdNull())
			{
				if (receivableFileRow.OtherAccountId.Equals(receivableRow.AccountId))
					return true;
			}

			return false;
		}

		/// <summary>
		/// UpdateCollectorItems
		/// </summary>
		private void UpdateCollectorItems (FinanceReceivableDataSet workDataSet)
		{
			// Each current collector row is matched to items by FinanceLinkId = SrcFinanceLinkId.
			// Only an exact single match is updated; zero or several matches leave the collector
			// unchanged. Percent-based collectors get their amount recomputed, and the others get
			// their percent recomputed.
			foreach (FinanceReceivableDataSet.FinanceItemCollectorRow icrow in workDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows))
			{
				DataRow[] rows = workDataSet.FinanceReceivableItem.Select(
					string.Format("FinanceLinkId = {0}",
					icrow.SrcFinanceLinkId),
					null,
					DataViewRowState.CurrentRows);

				if (rows.Length == 1)
				{
					FinanceReceivableDataSet.FinanceReceivableItemRow irow = (FinanceReceivableDataSet.FinanceReceivableItemRow)rows[0];
					
					icrow.BeginEdit();

					if (icrow.IsPercent)
					{
						this.SetAmountValue(icrow, irow);
					}
					else
					{
						this.SetPercentValue(icrow, irow);
					}
					
					icrow.EndEdit();
				}
			}

			// The avatar collector rows are copied into the work data set. A SrcAvatarId of -1 is
			// stored as 0, and CategoryId is copied only when set.
			foreach (AvatarCollectorDataSet.AvatarCollectorRow avrow in avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select ())
			{
                FinanceReceivableDataSet.AvatarCollectorRow collectorRow = workDataSet.AvatarCollector.NewAvatarCollectorRow();
				    collectorRow.Amount = avrow.Amount;
                    collectorRow.CollectorId = avrow.CollectorId;
                    collectorRow.IsPercent = avrow.IsPercent;
                    collectorRow.LedgerRelated = avrow.LedgerRelated;
				    collectorRow.Percent = avrow.Percent;
                    collectorRow.SrcAvatarId = avrow.SrcAvatarId.Equals(-1)? 0 : avrow.SrcAvatarId;
				if (!avrow.IsCategoryIdNull())
				    collectorRow.CategoryId = avrow.CategoryId;

                workDataSet.AvatarCollector.AddAvatarCollectorRow(collectorRow);
			}
            // AcceptChanges marks the copied avatar rows as Unchanged rather than Added.
            workDataSet.AvatarCollector.AcceptChanges();
		}


		/// <summary>
		/// SetAmountValue
		/// </summary>
		private void SetAmountValue(FinanceReceivableDataSet.FinanceItemCollectorRow icrow, FinanceReceivableDataSet.FinanceReceivableItemRow irow)
		{
			decimal percent = icrow.Percent;

			// Example: an item of 1000 with 12.5 percent gives 125.00. With an item amount of 0, a
			// non-zero percent makes the amount 0, and a percent of 0 changes nothing.
			if (irow.Amount == 0)
			{
				if (percent != 0)
				{
					icrow.Amount = 0;
					icrow.IsPercent = true;
				}
			}
			else
			{
				icrow.Amount = Decimal.Round(irow.Amount * percent / 100, 2, MidpointRounding.AwayFromZero);
			}
		}

		/// <summary>
		/// SetPercentValue
		/// </summary>
		private void SetPercentValue(FinanceReceivableDataSet.FinanceItemCollectorRow icrow, FinanceReceivableDataSet.FinanceReceivableItemRow irow)
		{
			decimal amount = icrow.Amount;

			// The zero branch avoids dividing by a 0 item amount. The collector then gets percent
			// 0 and stays amount-based. Example: amount 100 on an item of 300 gives 33.33 percent.
			if (irow.Amount == 0)
			{
				if (amount != 0)
				{
					icrow.Percent = 0;
					icrow.IsPercent = false;	// maradjon Amount-os!!!
				}
			}
			else
			{
				icrow.Percent = Decimal.Round(amount * 100 / irow.Amount, 2, MidpointRounding.AwayFromZero);
			}
		}
		#endregion

		#region ParallelAccount
		private void parallelAccountEdit_DataChanged(object sender, EventArgs e)
		{
			// Shows the name of the chosen parallel account next to the edit.
			parallelAccountNameLabel.Text = parallelAccountEdit.AccountName;
		}
		#endregion

		#region clone
		/// <summary>
		/// CloneReceivable
		/// </summary>
		/// <param name="mId"></param>
		private void CloneReceivable(int mId)
		{
			FinanceReceivableReader fin = null;

			// Reads the source receivable by id and copies it through the reader overload. An
			// InvalidValueException shows only its message. Any other exception is shown in full.
			// Neither is rethrown, so the dialog stays open.
			try
			{
				fin = new FinanceReceivableReader(mId);
				CloneReceivable(fin);
			} 
			catch (InvalidValueException ex)
			{
				CMessageBox.Warning(ex.Message);
				fin = null;
			}
			catch (Exception ex) 
			{
				CMessageBox.Warning(this, ex);
				fin = null;
			}

		}
		#endregion
	}	// class FinanceReceivableDialog
}	// namespace WelnoLix
