/*
 * Handles the product dialog's lookup, editing, validation and cloning events, all working on the
 * shared productDataSet that its table adapters fill. Most grid lookup handlers share one pattern:
 * they read the id from the current row, open the matching browser with that id preselected, and
 * then refill the lookup table the grid's combo column is bound to. Currency validation on the
 * three price grids calls IsValidDateToCurrency, which queries the Currency table directly over
 * the dialog's Connection. PerformCloneProduct turns off list-change events on the child binding
 * sources, lets CloneProduct overwrite the current product and its child tables from another
 * product, and then rebinds everything in a finally block.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Util;
using RalbeRio.Plugin;
using RalbeRio.Excise;
using RalbeRio.Firm;
using RalbeRio.Intrastat;
using RalbeRio.Standard;
using RalbeRio.Report;
using RalbeRio.Firm.UI;
using RalbeRio.Product.UI;
using RalbeRio.Product.UI.Booking;
using LanguagesFormHandler = RalbeRio.Standard.UI.LanguagesFormHandler;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

//***************************************************************
namespace RalbeRio.Product
{
	//***************************************************************
	partial class ProductDialog : XDialogBase
	{
		//***************************************************************
		private void productNameCDataGrid_LookupCommand(object sender, EventArgs e)
		{
			//  Get the selected language id
			String id = String.Empty;
			// The language id is a String, so it defaults to an empty string when there is no
			// current row or when the cell holds something else, such as DBNull on a new row. The
			// browser receives that id as its starting selection.
			CDataGrid productNameGrid = (CDataGrid)sender;

			if (productNameGrid.CurrentRow != null)
			{
				Object value = productNameGrid.CurrentRow.Cells[productNameLanguageIdColumn.Index].Value;
				if (value is String)
				{
					id = (String)value;
				}
			}

			//  Display the language browser
			LanguagesFormHandler f = new LanguagesFormHandler();
			f.Id = id;
			f.ShowDialog(this);

			// The Language table is refilled whatever the browser's dialog result is, so entries
			// added or edited in the browser show up in the grid's combo. Layout is suspended
			// around the fill and the grid is repainted afterwards.
			productNameGrid.SuspendLayout();
			this.languageTableAdapter.Fill(this.productDataSet.Language);
			productNameGrid.ResumeLayout(false);
			productNameGrid.Refresh();
		}

		//***************************************************************
		private void productTaxCDataGrid_LookupCommand(object sender, EventArgs e)
		{
			//  Get the selected tax id
			int id = 0;
			// This follows the language lookup, but the tax id is an Int32, so 0 means either no
			// current row or a cell value that is not an integer.
			CDataGrid taxGrid = (CDataGrid)sender;

			if (taxGrid.CurrentRow != null)
			{
				Object value = taxGrid.CurrentRow.Cells[taxIdColumn.Index].Value;
				if (value is Int32)
				{
					id = (Int32)value;
				}
			}

			//  Display the tax browser
			TaxBrowserHandler f = new TaxBrowserHandler();
			f.Id = id;
			f.ShowDialog(this);

			// The Tax table is reloaded unconditionally once the browser closes.
			taxGrid.SuspendLayout();
			taxTableAdapter.Fill(productDataSet.Tax);
			taxGrid.ResumeLayout(false);
			taxGrid.Refresh();
		}

		//***************************************************************
		private void productPartNoCDataGrid_LookupCommand(object sender, EventArgs e)
		{
			//  Get the selected partNo id
			int id = 0;
			// The id stays 0 when the current row has no integer part number id. The browser takes
			// it through PartNoId rather than Id.
			CDataGrid partNoGrid = (CDataGrid)sender;

			if (partNoGrid.CurrentRow != null)
			{
				Object value = partNoGrid.CurrentRow.Cells[PartNoIdColumn.Index].Value;
				if (value is Int32)
				{
					id = (Int32)value;
				}
			}

			//  Display the partNo browser
			PartNosFormHandler f = new PartNosFormHandler();
			f.PartNoId = id;
            f.ShowDialog(this);

			partNoGrid.SuspendLayout();
			partNoTableAdapter.Fill(productDataSet.PartNo);
			partNoGrid.ResumeLayout(false);
			partNoGrid.Refresh();
		}

        //*************************************************************************
        private void productStatisticalGroupGrid_LookupCommand(object sender, EventArgs e)
        {
            // This follows the other integer lookups: 0 is passed to the browser when no group is
            // selected on the current row.
            int id = 0;
            CDataGrid statisticalGroupGrid = (CDataGrid)sender;

            if (statisticalGroupGrid.CurrentRow != null)
            {
                Object value = statisticalGroupGrid.CurrentRow.Cells[productStatisticalGroupGroupIdColumn.Index].Value;
                if (value is Int32)
                {
                    id = (Int32)value;
                }
            }

            //  Display the statistical group browser
            StatisticalGroupsFormHandler f = new StatisticalGroupsFormHandler();
            f.Id = id;
            // Unlike the lookups above, this one reloads the table only when the browser returns
            // OK.
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // List-change events are switched off during the fill so bound controls are
                    // not notified row by row. The finally block switches them back on even if
                    // Fill throws, then sends one ResetBindings(false), which reports a data
                    // change without a schema change.
                    this.statisticalGroupBindingSource.RaiseListChangedEvents = false;
                    this.statisticalGroupTableAdapter.Fill(productDataSet.StatisticalGroup);
                }
                finally
                {
                    this.statisticalGroupBindingSource.RaiseListChangedEvents = true;
                    this.statisticalGroupBindingSource.ResetBindings(false);
                }
            }
        }

		//***************************************************************
		private void productPropertyCDataGrid_LookupCommand(object sender, EventArgs e)
		{
			//  Get the selected property id
			int id = 0;
			CDataGrid propertyGrid = (CDataGrid)sender;

			if (propertyGrid.CurrentRow != null)
			{
				Object value = propertyGrid.CurrentRow.Cells[propertyIdColumn.Index].Value;
				if (value is Int32)
				{
					id = (Int32)value;
				}
			}

			//  Display the property browser
			PropertyBrowserHandler f = new PropertyBrowserHandler(PropertyType.Value.Product);
			f.Id = id;
			f.ShowDialog(this);

			propertyGrid.SuspendLayout();
			propertyTableAdapter.Fill(productDataSet.Property, (Int32)PropertyType.Value.Product);
			propertyGrid.ResumeLayout(false);
			propertyGrid.Refresh();
		}

		//***************************************************************
		private void productStockCDataGrid_LookupCommand(object sender, EventArgs e)
		{
			CDataGrid productStockGrid = (CDataGrid)sender;

			// This handler returns early when no cell is current, so the browser is not shown at
			// all in that case.
			if (productStockGrid.CurrentCell == null)
				return;

			int id = 0;
			if (productStockGrid.CurrentRow != null)
			{
				Object value = productStockGrid.CurrentRow.Cells[stockIdColumn.Index].Value;
				if (value is Int32)
				{
					id = (Int32)value;
				}
			}

			//  Display the Stock FormHandler
			StockBrowserHandler f = new StockBrowserHandler();
			f.Id = id;
			f.ShowDialog(this);

			productStockGrid.SuspendLayout();
			// BeginLoadData turns off notifications, index upkeep and constraint checks on the
			// Stock table while both tables refill. EndLoadData turns them back on afterwards.
			productDataSet.Stock.BeginLoadData();

			this.stockTableAdapter.Fill(productDataSet.Stock);
			// Locations are refilled together with stocks because the location combo is filtered
			// by StockId in productStockCDataGrid_CellBeginEdit.
			this.locationTableAdapter.Fill(productDataSet.Location);

			productDataSet.Stock.EndLoadData();

			productStockGrid.ResumeLayout(false);
			productStockGrid.Refresh();
		}

		//***************************************************************
		private void productCNCTNCDataGrid_LookupCommand(object sender, EventArgs e)
		{
			//  Get the selected cnCtn id
			int id = 0;
			CDataGrid cnCtnGrid = (CDataGrid)sender;

			if (cnCtnGrid.CurrentRow != null)
			{
				Object value = cnCtnGrid.CurrentRow.Cells[cNCTNIdColumn.Index].Value;
				if (value is Int32)
				{
					id = (Int32)value;
				}
			}

			//  Display the cnctn browser
			CnCtnBrowserHandler f = new CnCtnBrowserHandler();
			f.Id = id;
			f.ShowDialog(this);

			cnCtnGrid.SuspendLayout();
			cNCTNTableAdapter.Fill(productDataSet.CNCTN);
			cnCtnGrid.ResumeLayout(false);
			cnCtnGrid.Refresh();
		}

		//***************************************************************
		private void productPriceCDataGrid_LookupCommand(object sender, EventArgs e)
		{
            CDataGrid productPriceGrid = (CDataGrid)sender;
            // The action depends on which column owns the current cell. Only the currency and
            // price type columns open a browser; any other column does nothing.
            if (productPriceGrid.CurrentCell == null)
                return;
			if (productPriceGrid.CurrentCell.OwningColumn == priceCurrencyIdColumn)
			{
				//  Get the selected currency id
				String id = String.Empty;

				if (productPriceGrid.CurrentRow != null)
				{
					Object value = productPriceGrid.CurrentRow.Cells[priceCurrencyIdColumn.Index].Value;
					if (value is String)
					{
						id = (String)value;
					}
				}

				//  Display currency browser
				CurrencyBrowserHandler f = new CurrencyBrowserHandler();
				f.Id = id;
				f.ShowDialog(this);

				// The Currency table feeds the currency combos of all three price grids. That is
				// why all three are suspended, resumed and repainted around one refill, even
				// though only this grid started the lookup.
				productPriceGrid.SuspendLayout();
				specialPriceCDataGrid.SuspendLayout();
				contractPriceCDataGrid.SuspendLayout();

				currencyTableAdapter.Fill(productDataSet.Currency);

				productPriceGrid.ResumeLayout(false);
				specialPriceCDataGrid.ResumeLayout(false);
				contractPriceCDataGrid.ResumeLayout(false);

				productPriceGrid.Refresh();
				specialPriceCDataGrid.Refresh();
				contractPriceCDataGrid.Refresh();
			}
			else if (productPriceGrid.CurrentCell.OwningColumn == priceTypeIdColumn)
			{
				//  Get the selected price id
				int id = 0;

				if (productPriceGrid.CurrentRow != null)
				{
					Object value = productPriceGrid.CurrentRow.Cells[priceTypeIdColumn.Index].Value;
					if (value is Int32)
					{
						id = (Int32)value;
					}
				}

				//  Display price browser
				PriceTypesFormHandler f = new PriceTypesFormHandler();
				f.PriceTypeId = id;
				f.ShowDialog(this);

				// Price types are only used by this grid, so only this grid is redrawn.
				productPriceGrid.SuspendLayout();
				priceTypeTableAdapter.Fill(productDataSet.PriceType);
				productPriceGrid.ResumeLayout(false);
				productPriceGrid.Refresh();
			}
		}

		//***************************************************************
		private void specialPriceCDataGrid_LookupCommand(object sender, EventArgs e)
		{
			//  Get the selected currency id
			String id = String.Empty;
			// The owning column is not checked here, so any cell of the special price grid opens
			// the currency browser. The id is read through the column name instead.
			CDataGrid priceGrid = (CDataGrid)sender;

			if (priceGrid.CurrentRow != null)
			{
				DataGridViewCell cell = priceGrid.CurrentRow.Cells["SpecialPriceCurrencyIdColumn"];
				if (cell != null)
				{
					Object value = cell.Value;
					if (value is String)
					{
						id = (String)value;
					}
				}
			}

			//  Display currency browser
			CurrencyBrowserHandler f = new CurrencyBrowserHandler();
			f.Id = id;
			// Here the reload and the repaint of all three price grids happen only when the
			// browser returns OK.
			if (f.ShowDialog(this) == DialogResult.OK)
			{
				priceGrid.SuspendLayout();
				productPriceDataGrid.SuspendLayout();
				contractPriceCDataGrid.SuspendLayout();

				currencyTableAdapter.Fill(productDataSet.Currency);

				priceGrid.ResumeLayout(false);
				productPriceDataGrid.ResumeLayout(false);
				contractPriceCDataGrid.ResumeLayout(false);

				priceGrid.Refresh();
				productPriceDataGrid.Refresh();
				contractPriceCDataGrid.Refresh();
			}
		}

		//***************************************************************
		private void contractPriceCDataGrid_LookupCommand(object sender, EventArgs e)
		{
			CDataGrid priceGrid = (CDataGrid)sender;
            if (priceGrid.CurrentCell == null)
                return;
            // Only the currency column has a lookup. For any other current column the handler
            // returns without doing anything.
            if (priceGrid.CurrentCell.OwningColumn == contractPriceCurrencyIdColumn)
			{
				//  Get the selected currency id
				String id = String.Empty;

				if (priceGrid.CurrentRow != null)
				{
					Object value = priceGrid.CurrentRow.Cells[contractPriceCurrencyIdColumn.Index].Value;
					if (value is String)
					{
						id = (String)value;
					}
				}

				//  Display currency browser
				CurrencyBrowserHandler f = new CurrencyBrowserHandler();
				f.Id = id;
				f.ShowDialog(this);

				priceGrid.SuspendLayout();
				productPriceDataGrid.SuspendLayout();
				specialPriceCDataGrid.SuspendLayout();

				// The reload is unconditional here, and it refreshes the two other price grids
				// that share the Currency table.
				currencyTableAdapter.Fill(productDataSet.Currency);

				priceGrid.ResumeLayout(false);
				productPriceDataGrid.ResumeLayout(false);
				specialPriceCDataGrid.ResumeLayout(false);

				priceGrid.Refresh();
				productPriceDataGrid.Refresh();
				specialPriceCDataGrid.Refresh();
			}
		}

		//***************************************************************
		private void productStockCDataGrid_CellBeginEdit(object sender,
			DataGridViewCellCancelEventArgs e)
		{
			//  Special handling for location combo
			if (e.ColumnIndex == locationIdColumn.Index)
			{
				//  Set the location filter for the current row's stock
				DataGridViewCell cell = productStockGrid["StockIdColumn", e.RowIndex];
				// The StockId is read from the edited row of the productStockGrid field. For
				// example, a StockId of 7 sets the filter to "StockId = 7", so the combo offers
				// only that stock's locations. A non-integer StockId leaves the current filter as
				// it is. productStockCDataGrid_CellEndEdit removes the filter so the other rows
				// can show their locations again.
				if (cell != null)
				{
					Object value = cell.Value;
					if (value is Int32)
					{
						locationBindingSource.Filter = String.Format("StockId = {0}", value);
					}
				}
			}
		}

		//***************************************************************
		private void productStockCDataGrid_CellEndEdit(object sender,
			DataGridViewCellEventArgs e)
		{
			//  Special handling for location combo
			if (e.ColumnIndex == locationIdColumn.Index)
			{
				//  Remove stock filter
				locationBindingSource.RemoveFilter();
			}
		}

		//***************************************************************
		private void IntrastatCtLabel_Click(object sender, EventArgs e)
		{
			IntrastatCtBrowserHandler f = new IntrastatCtBrowserHandler();
			// The browser starts on the combo's selection. A non-null SelectedValue is cast
			// straight to String, so the combo must be bound to string ids.
			if (intrastatCtCombo.SelectedValue != null)
			{
				f.Id = (String)intrastatCtCombo.SelectedValue;
			}
			else
			{
				f.Id = String.Empty;
			}

			// This browser is shown without an owner window. On OK the IntrastatCt list is
			// refilled first, and then the browser's Id is selected, because the fill rebuilds the
			// list the combo binds to.
			if (f.ShowDialog() == DialogResult.OK)
			{
				intrastatCtTableAdapter.Fill(productDataSet.IntrastatCt);
				intrastatCtCombo.SelectedValue = f.Id;
			}
		}

		//***************************************************************
		private void IntrastatGrid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			// ReferenceDate is set just before editing starts, from the same row's valid-from
			// cell. That value is passed as an object and can be DBNull or null on a new row.
			if (e.ColumnIndex == this.intrastatCNColumn.Index)
			{
				//  the valid column to retrieve the combo box data
				IntrastatCNCell cell = (IntrastatCNCell)this.IntrastatGrid.CurrentRow.Cells["IntrastatCNColumn"];
				cell.ReferenceDate = this.IntrastatGrid.CurrentRow.Cells["validFromColumn"].Value;
			}
		}

		//***************************************************************
		private void productexciseCNBrowser_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			// Same as the Intrastat grid: the excise CN cell gets the row's own valid-from value
			// right before its editor opens.
			if (e.ColumnIndex == this.exciseCNIdColumn.Index)
			{
				//  the valid column to retrieve the combo box data
				ExciseCNCell cell = (ExciseCNCell)this.exciseCNGrid.CurrentRow.Cells["exciseCNIdColumn"];
				cell.ReferenceDate = this.exciseCNGrid.CurrentRow.Cells["exciseCNValidFromColumn"].Value;
			}
		}

		//***************************************************************
		private void exciseTCBrowser_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			// Same as above, for the excise TC column and its valid-from column.
			if (e.ColumnIndex == this.exciseTCIdColumn.Index)
			{
				//  the valid column to retrieve the combo box data
				ExciseTCCell cell = (ExciseTCCell)this.exciseTCGrid.CurrentRow.Cells["exciseTCIdColumn"];
				cell.ReferenceDate = this.exciseTCGrid.CurrentRow.Cells["exciseTCValidFromColumn"].Value;
			}
		}

		//***************************************************************
		/// <summary>
		/// This function sets the default currency of all 3 price tables
		/// </summary>
		/// <param name="sender">CComboBox</param>
		/// <param name="e">Event Arguments</param>
		private void currencyIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// DataColumn.DefaultValue only affects rows created afterwards; existing price rows
			// keep their currency. A null or non-string selection leaves all three defaults
			// unchanged.
			if ((priceCurrencyIdCombo.SelectedValue is String))
			{
				String currencyId = priceCurrencyIdCombo.SelectedValue as String;

				// This updates the default values per new row
				productDataSet.ProductPrice.CurrencyIdColumn.DefaultValue = currencyId;
				productDataSet.SpecialPrice.CurrencyIdColumn.DefaultValue = currencyId;
				productDataSet.ContractPrice.CurrencyIdColumn.DefaultValue = currencyId;
			}
		}

		//***************************************************************
		/// <summary>
		/// Calculates and return true if the validFrom date given is not bounded by the currency rate endDate
		/// </summary>
		private bool IsValidDateToCurrency(String currency, DateTime date)
		{
			// The method returns false only when the currency's EndDate is earlier than the given
			// date. No matching row (null) or a NULL EndDate (DBNull) fails the DateTime test, so
			// the result stays true.
			bool ret = true;
			bool well = false;

			using (SqlCommand command = new SqlCommand())
			{
				try
				{
					// The well flag records whether this method opened the connection. The finally
					// block then closes only a connection it opened itself and leaves a caller's
					// open connection alone.
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						well = true;
					}

					command.Connection = Connection;
					// SqlCommand.CommandTimeout is in seconds.
					command.CommandTimeout = 1000;
					command.Parameters.Clear();

					command.CommandText = "SELECT EndDate FROM dbo.Currency WHERE Id = @Id";
					command.Parameters.Add(new SqlParameter("@Id", currency));

					var result = command.ExecuteScalar();

					if (result is DateTime)
					{
						var endDate = (DateTime)result;
						// The comparison is strict. If the EndDate equals the given date, the
						// result is true; if the EndDate is one day before it, the result is
						// false.
						if (endDate < date)
						{
							ret = false;
						}
					}
				}
				finally
				{
					if (well)
					{
						Connection.Close();
					}
				}
				return ret;
			}
		}

		//***************************************************************
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// The change log is keyed by the product's AvatarId.
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		//***************************************************************
		private void productPriceCDataGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			// First validate for endDate ValidDate
			var currentRow = productPriceDataGrid.Rows[e.RowIndex];
			if (currentRow != null)
			{
				// The check runs only when both currency and valid-from hold real values. A row
				// missing either one passes without a query.
				if (currentRow.Cells[priceCurrencyIdColumn.Index].Value != null
					&& currentRow.Cells[priceValidFromColumn.Index].Value != null
					&& !DBNull.Value.Equals(currentRow.Cells[priceCurrencyIdColumn.Index].Value)
					&& !DBNull.Value.Equals(currentRow.Cells[priceValidFromColumn.Index].Value))
				{
					// The error text is cleared before the check, so a row that was flagged
					// earlier loses its message once its dates are valid again.
					currentRow.ErrorText = String.Empty;

					var currency = (String)currentRow.Cells[priceCurrencyIdColumn.Index].Value;
					// Values that pass the null and DBNull tests are cast directly, so the columns
					// must hold a String and a DateTime.
					var validFromDate = (DateTime)currentRow.Cells[priceValidFromColumn.Index].Value;

					if (!IsValidDateToCurrency(currency, validFromDate))
					{
						currentRow.ErrorText = LocalText.InvalidDateToCurrency;
						// Setting Cancel keeps the user on the row until the valid-from date is no
						// later than the currency's EndDate.
						e.Cancel = true;
					}
				}
			}
		}

		//***************************************************************
		private void specialPriceCDataGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			// First validate for endDate ValidDate
			var currentRow = specialPriceCDataGrid.Rows[e.RowIndex];
			if (currentRow != null)
			{
				// Same validation as the product price grid, using the special price grid's
				// currency and valid-from columns.
				if (currentRow.Cells[SpecialPriceCurrencyIdColumn.Index].Value != null
					&& currentRow.Cells[SpecialPriceValidFromColumn.Index].Value != null
					&& !DBNull.Value.Equals(currentRow.Cells[SpecialPriceCurrencyIdColumn.Index].Value)
					&& !DBNull.Value.Equals(currentRow.Cells[SpecialPriceValidFromColumn.Index].Value))
				{
					currentRow.ErrorText = String.Empty;

					var currency = (String)currentRow.Cells[SpecialPriceCurrencyIdColumn.Index].Value;
					var validFromDate = (DateTime)currentRow.Cells[SpecialPriceValidFromColumn.Index].Value;

					if (!IsValidDateToCurrency(currency, validFromDate))
					{
						currentRow.ErrorText = LocalText.InvalidDateToCurrency;
						e.Cancel = true;
					}
				}
			}
		}

		//***************************************************************
		private void contractPriceCDataGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			// First validate for endDate ValidDate
			var currentRow = contractPriceCDataGrid.Rows[e.RowIndex];
			if (currentRow != null)
			{
				// Same validation as the product price grid, using the contract price grid's
				// columns.
				if (currentRow.Cells[contractPriceCurrencyIdColumn.Index].Value != null
					&& currentRow.Cells[contractPriceValidFromColumn.Index].Value != null
					&& !DBNull.Value.Equals(currentRow.Cells[contractPriceCurrencyIdColumn.Index].Value)
					&& !DBNull.Value.Equals(currentRow.Cells[contractPriceValidFromColumn.Index].Value))
				{
					currentRow.ErrorText = String.Empty;

					var currency = (String)currentRow.Cells[contractPriceCurrencyIdColumn.Index].Value;
					var validFromDate = (DateTime)currentRow.Cells[contractPriceValidFromColumn.Index].Value;

					if (!IsValidDateToCurrency(currency, validFromDate))
					{
						currentRow.ErrorText = LocalText.InvalidDateToCurrency;
						e.Cancel = true;
					}
				}
			}
		}

		/// <summary>
		/// A ProductId above 0 means a stored product whose stockpile can be loaded. For 0 or less,
		/// the table is emptied so a new record shows no stale rows from the previous product.
		/// </summary>
		void SetBrowser_RecRefreshCommand(object sender, EventArgs e)
		{
			// refresh the stock pile or empty the dataset if new record
			if (ProductId > 0)
				productStockpileTableAdapter.Fill(productDataSet.ProductStockpile, ProductId);
			else
				productDataSet.ProductStockpile.Clear();

		}

		//*************************************************************************
		private void revenuesGroupLabel_Click(object sender, EventArgs e)
		{
			ProductRevenuesGroupForm f = new ProductRevenuesGroupForm();
            // The revenues group form is shown without an owner. Its table is refilled only when
            // the form returns OK.
            if (f.SafeShowDialog() == DialogResult.OK)
            {
                this.productRevenuesGroupTableAdapter.Fill(productDataSet.ProductRevenuesGroup);
            }    
        }

		//*************************************************************************
		private void bookingGroupLabel_Click(object sender, EventArgs e)
		{
			ProductBookingGroupFormHandler f = new ProductBookingGroupFormHandler();
            // The booking group list is reloaded only when the browser returns OK.
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                this.productBookingGroupTableAdapter.Fill(productDataSet.ProductBookingGroup);
            }                 
        }

		//***************************************************************
		private void ecotaxGrid_LookupCommand(object sender, EventArgs e)
		{
			CDataGrid ecotaxGrid = (CDataGrid)sender;
            if (ecotaxGrid.CurrentCell == null)
                return;
			// Only the eco tax category column has a lookup; other columns are ignored.
			if (ecotaxGrid.CurrentCell.OwningColumn == ecoTaxCategoryIdColumn)
			{
				//  Get the selected eco tax category id
				int id = 0;

				if (ecotaxGrid.CurrentRow != null)
				{
					Object value = ecotaxGrid.CurrentRow.Cells[ecoTaxCategoryIdColumn.Index].Value;
					if (value is Int32)
					{
						id = (Int32)value;
					}
				}

				//  Display the eco tax category browser
				QuaraTor.Product.EcoTaxCategoryBrowserHandler f = new QuaraTor.Product.EcoTaxCategoryBrowserHandler();
                // The id is 0 when the current row holds no integer category id. The category
                // table is then refilled whatever the browser returns.
                f.Id = id;
				f.ShowDialog(this);

				ecotaxGrid.SuspendLayout();
				ecoTaxCategoryTableAdapter.Fill(productDataSet.EcoTaxCategory);
				ecotaxGrid.ResumeLayout(false);
				ecotaxGrid.Refresh();
			}
		}

		//***************************************************************
		/// <summary>
		/// <para>Clone product</para>
		/// </summary>
		/// <param name="srcId"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		private void CloneProduct(Int32 srcId, SqlConnection connection, SqlTransaction transaction)
		{
			// Ids below 1 are not loaded and leave the dialog unchanged.
			if (srcId < 1)
				return;

			// The source product is loaded through the given connection and transaction. Both
			// datasets must hold at least one Product row, because only Rows[0] is used.
			Product srcProduct = new Product(srcId, connection, transaction);

			ProductDataSet.ProductRow destRow = (ProductDataSet.ProductRow)this.productDataSet.Product.Rows[0];
			ProductDataSet.ProductRow srcRow = (ProductDataSet.ProductRow)srcProduct.mProductDataSet.Product.Rows[0];

			// The destination's own Id and AvatarId are saved here because the column-by-column
			// copy below overwrites them. An AvatarId of 0 stands for a null one.
			Int32 id = destRow.Id;
			Int32 avatarId = 0;
			if (destRow.IsAvatarIdNull() == false)
				avatarId = destRow.AvatarId;

			bool temp;

			foreach (DataColumn srcColumn in srcProduct.mProductDataSet.Product.Columns)
			{
				// Columns are matched by name, so every source column must exist in the
				// destination table. ReadOnly is lifted only for the assignment and then restored
				// to its earlier state.
				DataColumn destColumn = this.productDataSet.Product.Columns[srcColumn.ColumnName];

				temp = destColumn.ReadOnly;
				if (temp) destColumn.ReadOnly = false;
				destRow[destColumn] = srcRow[srcColumn];
				destColumn.ReadOnly = temp;
			}

			// Each child table of Product is emptied and then filled with copies of every source
			// row, matched by table and column name. The copies are added through Rows.Add as new
			// rows.
			foreach (DataRelation relation in productDataSet.Product.ChildRelations)
			{
				DataTable destTable = relation.ChildTable;
				
				destTable.Clear();

				DataTable srcTable = srcProduct.mProductDataSet.Tables[destTable.TableName];

				foreach (DataRow srcRow1 in srcTable.Rows)
				{
					DataRow destRow1 = destTable.NewRow(); 

					foreach (DataColumn srcColumn in srcTable.Columns)
					{
						DataColumn destColumn = destTable.Columns[srcColumn.ColumnName];

						temp = destColumn.ReadOnly;
						if (temp) destColumn.ReadOnly = false;
						destRow1[destColumn] = srcRow1[srcColumn];
						destColumn.ReadOnly = temp;
					}

					destTable.Rows.Add(destRow1);
				}
			}
			
			// Part numbers and stockpile rows are cleared after the copy, so the clone does not
			// carry them over.
			productDataSet.ProductPartNo.Clear();
			productDataSet.ProductStockpile.Clear();
			 
			// The saved Id is written back, so the dialog keeps its own identity; for example, Id
			// 42 stays 42 whatever the source's Id was.
			productDataSet.Product.IdColumn.ReadOnly = false;
			destRow.Id = id;
			productDataSet.Product.IdColumn.ReadOnly = true;

			productDataSet.Product.timestampColumn.ReadOnly = false;
			// The timestamp is set to null so the copied row does not keep the source product's
			// stamp.
			destRow.SettimestampNull();
			productDataSet.Product.timestampColumn.ReadOnly = true;

			// A saved AvatarId of 0 becomes null again; any other value is restored as it was.
			if (avatarId == 0)
			{
				destRow.SetAvatarIdNull();
			}
			else
			{
				destRow.AvatarId = avatarId;
			}

			// The destination's categories are loaded first, using its own avatar id (0 when it
			// has none). The source product's categories are then appended to them.
			avatarCategories.LoadAvatarCategories(avatarId, TableType.Product, base.Connection);

			AvatarCategoriesControl product = new AvatarCategoriesControl();

			product.LoadAvatarCategories(srcProduct.mProductRow.AvatarId, TableType.Product, base.Connection);

			
			foreach (AvatarCategoriesDataSet.AvatarCategoryRow row in product.AvatarCategoriesDataSet.AvatarCategory)
			{
				AvatarCategoriesDataSet.AvatarCategoryRow categorie = avatarCategories.AvatarCategoriesDataSet.AvatarCategory.NewAvatarCategoryRow(); 
			  
				// Only CategoryId is copied into each new category row.
				categorie.CategoryId = row.CategoryId;
			  
				avatarCategories.AvatarCategoriesDataSet.AvatarCategory.AddAvatarCategoryRow(categorie);
			}
		}

		//***************************************************************
		private void PerformCloneProduct(Int32 srcId)
		{
			// Ids below 1 are ignored before any bindings are touched.
			if (srcId < 1)
				return;

			try
			{
				// Validate commits the control being edited, and ending the product binding
				// commits its pending edit. This happens before CloneProduct overwrites the rows.
				this.Validate();
			   
				this.SuspendLayout();
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.productBindingSource);
				  
				// Events are off on every child binding source, so grids do not redraw for each
				// copied value or row. The finally block turns them back on even if cloning
				// throws.
				productNameBindingSource.RaiseListChangedEvents = false;
				productTaxBindingSource.RaiseListChangedEvents = false;
				productPartNoBindingSource.RaiseListChangedEvents = false;
				productStatisticalGroupBindingSource.RaiseListChangedEvents = false;
				productPropertyBindingSource.RaiseListChangedEvents = false;
				productPriceBindingSource.RaiseListChangedEvents = false;
				currencyProductPriceBindingSource.RaiseListChangedEvents = false;
				specialPriceBindingSource.RaiseListChangedEvents = false;
				contractPriceBindingSource.RaiseListChangedEvents = false;
				productStockBindingSource.RaiseListChangedEvents = false;
				productIntrastatCNBindingSource.RaiseListChangedEvents = false;
				productCNCTNBindingSource.RaiseListChangedEvents = false;
				productStockpileBindingSource.RaiseListChangedEvents = false;
				productBookingGroupBindingSource.RaiseListChangedEvents = false;
				productRevenuesGroupBindingSource.RaiseListChangedEvents = false;
				ecoTaxComponentBindingSource.RaiseListChangedEvents = false;
				productSupplyBindingSource.RaiseListChangedEvents = false;
				productExciseCNBindingSource.RaiseListChangedEvents = false;
				productExciseTCBindingSource.RaiseListChangedEvents = false;
			   
				// The clone runs on the dialog's Connection without a transaction.
				CloneProduct(srcId, Connection, null);

			}
			finally
			{
				productNameBindingSource.RaiseListChangedEvents = true;
				productTaxBindingSource.RaiseListChangedEvents = true;
				productPartNoBindingSource.RaiseListChangedEvents = true;
				productStatisticalGroupBindingSource.RaiseListChangedEvents = true;
				productPropertyBindingSource.RaiseListChangedEvents = true;
				productPriceBindingSource.RaiseListChangedEvents = true;
				currencyProductPriceBindingSource.RaiseListChangedEvents = true;
				specialPriceBindingSource.RaiseListChangedEvents = true;
				contractPriceBindingSource.RaiseListChangedEvents = true;
				productStockBindingSource.RaiseListChangedEvents = true;
				productIntrastatCNBindingSource.RaiseListChangedEvents = true;
				productCNCTNBindingSource.RaiseListChangedEvents = true;
				productStockpileBindingSource.RaiseListChangedEvents = true;
				productBookingGroupBindingSource.RaiseListChangedEvents = true;
				productRevenuesGroupBindingSource.RaiseListChangedEvents = true;
				ecoTaxComponentBindingSource.RaiseListChangedEvents = true;
				productSupplyBindingSource.RaiseListChangedEvents = true;
				productExciseCNBindingSource.RaiseListChangedEvents = true;
				productExciseTCBindingSource.RaiseListChangedEvents = true;
			
				// The product binding is reset and resumed first, and then each child source is
				// reset with ResetBindings(false), so every grid rebinds once to the cloned data.
				this.productBindingSource.ResetBindings(false);
				this.productBindingSource.ResumeBinding();

				productNameBindingSource.ResetBindings(false);
				productTaxBindingSource.ResetBindings(false);
				productPartNoBindingSource.ResetBindings(false);
				productStatisticalGroupBindingSource.ResetBindings(false);
				productPropertyBindingSource.ResetBindings(false);
				productPriceBindingSource.ResetBindings(false);
				currencyProductPriceBindingSource.ResetBindings(false);
				specialPriceBindingSource.ResetBindings(false);
				contractPriceBindingSource.ResetBindings(false);
				productStockBindingSource.ResetBindings(false);
				productIntrastatCNBindingSource.ResetBindings(false);
				productCNCTNBindingSource.ResetBindings(false);
				productStockpileBindingSource.ResetBindings(false);
				productBookingGroupBindingSource.ResetBindings(false);
				productRevenuesGroupBindingSource.ResetBindings(false);
				ecoTaxComponentBindingSource.ResetBindings(false);
				productSupplyBindingSource.ResetBindings(false);
				productExciseCNBindingSource.ResetBindings(false);
				productExciseTCBindingSource.ResetBindings(false);

				// ResumeLayout(false) ends the SuspendLayout from the try block without forcing an
				// immediate layout pass.
				this.ResumeLayout(false);
			}
		}
	}
}
