/*
 * Adds products to an offer as item rows, imports the items of templates or other offers, and
 * reloads the incoterm and transport-mode lists after their editor dialogs close. AddNewItem
 * resolves a product id, either given directly or found by part number through FindProduct. It
 * fills a ProductItem lookup for the current partner, price type, currency, date and language, and
 * builds an OfferItemRow in the current version group. It then copies the product's collector and
 * property rows under that item's Id. The import handlers pick an offer in a browser and pass its
 * id and version to CloneData, which loads it as an Offer, copies it into the dialog and
 * recomputes the group totals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;

using RalbeRio.Common;
using RalbeRio.Invoice;
using RalbeRio.Report;
using RalbeRio.Plugin;
using RalbeRio.Sales.OfferDataSetTableAdapters;
using RalbeRio.Sales.ProductLookupDataSetTableAdapters;
using RalbeRio.Common.UI;

namespace RalbeRio.Sales
{
	internal partial class OfferDialog : XDialogBase
	{
		#region AddNewItem
		/// <summary>
		/// ProductKey is either a numeric id (IsProductId true) or a part-number pattern for
		/// FindProduct. A nonzero productBundleQuantity multiplies the quantity taken from the
		/// new-row quantity edit. A nonzero forcedUnitPrice replaces the looked-up unit price.
		/// Nothing is added when no group is current, when no product is found, or when the lookup
		/// returns no rows.
		/// </summary>
		private void AddNewItem(string ProductKey, bool IsProductId, int productBundleId, decimal productBundleQuantity, decimal forcedUnitPrice)
		{
			// The tax year currency is the default and is replaced only by a non-null group
			// currency.
			string CurrencyId = this.mTaxYearRow.CurrencyId;
			int OfferVersionGroupId = 0;

			if (this.offerVersionGroupBindingSource.Current != null)
			{
				// If the group has no currency, the tax year currency is used.
				OfferVersionGroupId = ((OfferDataSet.OfferVersionGroupRow)((DataRowView)this.offerVersionGroupBindingSource.Current).Row).Id;
				if (!((OfferDataSet.OfferVersionGroupRow)((DataRowView)this.offerVersionGroupBindingSource.Current).Row).IsCurrencyIdNull())
				{
					CurrencyId = ((OfferDataSet.OfferVersionGroupRow)((DataRowView)this.offerVersionGroupBindingSource.Current).Row).CurrencyId;
				}
			}
			else
			{
				// Without a current group row the item has no group to join, so the method returns
				// without adding anything.
				return;
			}

			int ProductId = 0;

			if (!IsProductId)
			{
				ProductId = this.FindProduct(ProductKey);
			}
			else
			{
				// A non-numeric key leaves ProductId at 0, which the check below treats as not
				// found.
				int.TryParse(ProductKey, out ProductId);
			}

			// FindProduct returns 0 when nothing matches, so any id of 0 or below skips the whole
			// insert.
			if (ProductId > 0)
			{
				OfferDataSet.OfferItemRow OfferItemRow = (OfferDataSet.OfferItemRow)offerDataSet.OfferItem.NewRow();
				ProductLookupDataSet ProductLookupDataSet = new ProductLookupDataSet();
				ProductItemTableAdapter ProductItemTableAdapter = new ProductItemTableAdapter();
				ProductItemTableAdapter.ClearBeforeFill = true;
				ProductItemTableAdapter.Connection = this.Connection;

				int PriceTypeId = 0;

                int PartnerId = 0;
                // Partner 0 is passed to the lookup when the voucher address has no partner.
                if (!this.voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                    PartnerId = this.voucherAddress.VoucherAddressRow.PartnerId;

                if (this.PriceTypeComboBox.SelectedIndex >= 0)
                    PriceTypeId = (int)this.PriceTypeComboBox.SelectedValue;

                string LanguageId = this.mDefaultLanguageId;
				if (this.languageIdCComboBox.SelectedIndex >= 0)
					LanguageId = (string)this.languageIdCComboBox.SelectedValue;

				// The version date is used when set, otherwise the current booking date.
				DateTime CurrentDate = new DateTime();
				if (this.versionDateEdit.Value is DateTime)
					CurrentDate = (DateTime)this.versionDateEdit.Value;
				else
					CurrentDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;

				// Arguments are passed by position to the adapter's query, with CurrentDate given
				// twice. Only the first returned row is used below.
				ProductItemTableAdapter.Fill(ProductLookupDataSet.ProductItem,
                    PartnerId, PriceTypeId, CurrencyId, this.mTaxYearRow.SalesExchanceType, 
                    CurrentDate, LanguageId, this.mDefaultLanguageId, ProductId, CurrentDate);

				if (ProductLookupDataSet.ProductItem.Rows.Count > 0)
				{
					decimal productBundleAmount = decimal.One;
					// For example, quantity edit 3 and bundle quantity 2 give 6. An empty or zero
					// edit with bundle quantity 2 gives 1 × 2 = 2. Edit 3 with bundle quantity 0
					// gives 3.
					if (this.NewRowQuanityDecimalEdit.Value is decimal && !((decimal)this.NewRowQuanityDecimalEdit.Value).Equals(decimal.Zero))
					{
						productBundleAmount = (decimal)this.NewRowQuanityDecimalEdit.Value;
					}
					if (!productBundleQuantity.Equals(decimal.Zero))
					{
						productBundleAmount *= productBundleQuantity;
					}

					// ProductItemRow is not declared in this method. It is set here and reset to
					// null at the end of this branch. The name falls back from the
					// default-language name to the foreign name, then to an empty string.
					ProductItemRow = (ProductLookupDataSet.ProductItemRow)ProductLookupDataSet.ProductItem.Rows[0];
					if (!ProductItemRow.IsDefaultNameNull())
						OfferItemRow.Name = ProductItemRow.DefaultName;
					else
						OfferItemRow.Name = !ProductItemRow.IsForeignNameNull() ? ProductItemRow.ForeignName : string.Empty;
					OfferItemRow.OfferVersionGroupId = OfferVersionGroupId;
					// The grid's row count is read before the row is added, so the new item is
					// numbered after the rows already shown.
					OfferItemRow.OrdinalNumber = this.itemGrid.RowCount;
					OfferItemRow.ProductId =  ProductItemRow.Id;
					if (productBundleId > 0)
					{
						OfferItemRow.ProductBundleId = productBundleId;
					}
					// Amount starts at zero, and this method does not compute it.
					OfferItemRow.Amount = decimal.Zero;
					OfferItemRow.Quantity = productBundleAmount;
					if (!ProductItemRow.IsDefaultSignNull())
						OfferItemRow.Measure = ProductItemRow.DefaultSign;
					else
						if (!ProductItemRow.IsForeignSignNull())
							OfferItemRow.Measure = ProductItemRow.ForeignSign;
						else
							OfferItemRow.SetMeasureNull();
					// A forced price of zero counts as no forced price. The product's unit price
					// is then used, or zero when it is null.
					if (!forcedUnitPrice.Equals(decimal.Zero))
					{
						OfferItemRow.BaseUnitPrice = forcedUnitPrice;
					}
					else
					{
						if (!ProductItemRow.IsUnitPriceNull())
						{
							OfferItemRow.BaseUnitPrice = ProductItemRow.UnitPrice;
						}
						else
						{
							OfferItemRow.BaseUnitPrice = decimal.Zero;
						}
					}
					// A product discount takes precedence over the dialog's default discount. When
					// neither is set, the discount fields keep the row's defaults.
					if (!ProductItemRow.IsProductDiscountPercentNull())
					{
						OfferItemRow.IsDiscountPercent = true;
						OfferItemRow.DiscountPercent = ProductItemRow.ProductDiscountPercent;

					}
					else if (!this.defaultDiscountPercentEdit.DataField.IsNull)
					{
						OfferItemRow.IsDiscountPercent = true;
						OfferItemRow.DiscountPercent = (decimal)this.defaultDiscountPercentEdit.Value;
					}
					if (!ProductItemRow.IsDefaultNoteNull())
						OfferItemRow.Note = ProductItemRow.DefaultNote;
					else
						if (!ProductItemRow.IsForeignNoteNull())
							OfferItemRow.Note = ProductItemRow.ForeignNote;
						else
							OfferItemRow.SetNoteNull();
                    if (!ProductItemRow.IsReferencePartNoNull())
                    {
                        OfferItemRow.ReferencePartNo = ProductItemRow.ReferencePartNo;
                    }
                    else
                    {
                        OfferItemRow.SetReferencePartNoNull();
                    }
                    if (!ProductItemRow.IsClientsPartNoNull())
                    {
                        OfferItemRow.ClientPartNo = ProductItemRow.ClientsPartNo;
                    }
                    else
                    {
                        OfferItemRow.SetClientPartNoNull();
                    }
                    // TaxId is copied only for transaction type 1 and only when the product has a
                    // tax. Otherwise TaxId keeps its default.
                    int TransactionTypeId = (int)this.transactionTypeIdComboBox.SelectedValue;
					if (TransactionTypeId > 0)
					{
                        if (!ProductItemRow.IsTaxIdNull() && TransactionTypeId == 1)
                            OfferItemRow.TaxId = ProductItemRow.TaxId;
					}
					// The collector and property rows created below point to OfferItemRow.Id.
					this.offerDataSet.OfferItem.Rows.Add(OfferItemRow);

					// For bundle components (productBundleId > 0) the quantity edit keeps its
					// value, so later components start from the same base quantity.
					if (productBundleId <= 0)
					{
						this.NewRowQuanityDecimalEdit.Value = 1;
					}
					this.ProductFindTextEdit.Value = string.Empty;

					ProductCollectorTableAdapter ProductCollectorTableAdapter = new ProductCollectorTableAdapter();
					ProductCollectorTableAdapter.ClearBeforeFill = true;
					ProductCollectorTableAdapter.Connection = this.Connection;
					// Each product collector becomes a percent-based item collector. Amount is
					// zeroed first, then SetAmountValue works it out from the item row.
					ProductCollectorTableAdapter.Fill(ProductLookupDataSet.ProductCollector, ProductItemRow.Id);

					if (ProductLookupDataSet.ProductCollector.Rows.Count > 0)
					{
						OfferDataSet.OfferItemCollectorRow OfferItemCollectorRow = null;
						foreach (ProductLookupDataSet.ProductCollectorRow ProductCollectorRow in ProductLookupDataSet.ProductCollector.Rows)
						{
							OfferItemCollectorRow = this.offerDataSet.OfferItemCollector.NewOfferItemCollectorRow();
							OfferItemCollectorRow.OfferItemId = OfferItemRow.Id;
							OfferItemCollectorRow.Percent = ProductCollectorRow.Percent;
							OfferItemCollectorRow.CollectorId = ProductCollectorRow.CollectorId;
							OfferItemCollectorRow.IsPercent = true;
							OfferItemCollectorRow.LedgerRelated = ProductCollectorRow.LedgerRelated;
							OfferItemCollectorRow.StockRelated = ProductCollectorRow.StockRelated;
							if (!ProductCollectorRow.IsDefaultCategoryIdNull())
							{
								OfferItemCollectorRow.CategoryId = ProductCollectorRow.DefaultCategoryId;
							}
							OfferItemCollectorRow.Amount = decimal.Zero;
							SetAmountValue(OfferItemCollectorRow, OfferItemRow);
							this.offerDataSet.OfferItemCollector.Rows.Add(OfferItemCollectorRow);
						}
						OfferItemCollectorRow = null;
					}
					ProductCollectorTableAdapter = null;

					ProductPropertyTableAdapter ProductPropertyTableAdapter = new ProductPropertyTableAdapter();
					ProductPropertyTableAdapter.ClearBeforeFill = true;
					ProductPropertyTableAdapter.Connection = this.Connection;
					// Product properties are copied as property id and value pairs onto the new
					// item.
					ProductPropertyTableAdapter.Fill(ProductLookupDataSet.ProductProperty, ProductItemRow.Id);

					if (ProductLookupDataSet.ProductProperty.Rows.Count > 0)
					{
						OfferDataSet.OfferItemPropertyRow OfferItemPropertyRow = null;
						foreach (ProductLookupDataSet.ProductPropertyRow ProductPropertyRow in ProductLookupDataSet.ProductProperty.Rows)
						{
							OfferItemPropertyRow = this.offerDataSet.OfferItemProperty.NewOfferItemPropertyRow();
							OfferItemPropertyRow.OfferItemId = OfferItemRow.Id;
							OfferItemPropertyRow.PropertyId = ProductPropertyRow.PropertyId;
							OfferItemPropertyRow.Value =  ProductPropertyRow.Value;
							this.offerDataSet.OfferItemProperty.Rows.Add(OfferItemPropertyRow);
						}
						OfferItemPropertyRow = null;
					}
					ProductPropertyTableAdapter = null;

					ProductLookupDataSet = null;
					ProductItemRow = null;
				}
			}
		}
		#endregion

		#region FindProduct
		/// <summary>
		/// Returns the highest Product.Id whose part number matches the LIKE pattern, or 0. UNION
		/// SELECT 0 gives MAX at least one row, so the scalar is 0 rather than empty when nothing
		/// matches. The derived ProductPartNo table keeps a single matching row, so at most one
		/// product joins.
		/// </summary>
		private int FindProduct(string searchString)
		{
			string cmdText = "SELECT MAX(result.Id) FROM " +
				"(SELECT Product.Id FROM Product " +
				"LEFT OUTER JOIN ProductName ON (Product.Id = ProductName.ProductId AND ProductName.LanguageId = @LanguageId) " +
				"LEFT OUTER JOIN ProductName AS ProductNameForeign ON Product.Id = ProductNameForeign.ProductId AND ProductNameForeign.LanguageId = @FLanguageId " +
				"LEFT OUTER JOIN(SELECT TOP 1 ProductId, PartNoId, Value FROM ProductPartNo WHERE Value LIKE @SearchString ) AS ProductPartNo ON Product.Id = ProductPartNo.ProductId " +
				"WHERE ProductPartNo.Value LIKE @SearchString " +
				"UNION SELECT 0) as result";

			int ProductId = 0;
			using (SqlCommand cmd = new SqlCommand(cmdText, this.Connection))
			{
				cmd.Parameters.Add("@SearchString", SqlDbType.VarChar, 50);
				cmd.Parameters["@SearchString"].Value = searchString;
				cmd.Parameters.Add("@LanguageID", SqlDbType.NChar, 2);
				cmd.Parameters["@LanguageID"].Value = this.mDefaultLanguageId;
				cmd.Parameters.Add("@FLanguageID", SqlDbType.NChar, 2);
				// The foreign language stays empty when none is selected in the language combo.
				string ForeignLanguageId = "";
				if (this.languageIdCComboBox.SelectedIndex >= 0)
					ForeignLanguageId = (string)this.languageIdCComboBox.SelectedValue;
				cmd.Parameters["@FLanguageID"].Value = ForeignLanguageId;

				// The connection is opened only if it is not open. It is closed after the query in
				// either case, so this.Connection is left closed when the method returns.
				if (!cmd.Connection.State.Equals(ConnectionState.Open))
				{
					cmd.Connection.Open();
				}
				ProductId = (int)cmd.ExecuteScalar();
				cmd.Connection.Close();
			}

			return ProductId;
		}
		#endregion

		#region importTemplateMenuItem_Click
		private void importTemplateMenuItem_Click(object sender, EventArgs e)
		{
			// Commits any pending grid edit before the import changes the items.
			this.itemGrid.EndEdit();

			OfferTemplateBrowserHandler OfferTemplateBrowserHandler = new OfferTemplateBrowserHandler();
			if (OfferTemplateBrowserHandler.ShowDialog(this) == DialogResult.OK)
			{
				int OfferId = OfferTemplateBrowserHandler.OfferId;
				// Importing the offer into itself is skipped. Templates are always cloned from
				// version 1.
				if (!OfferId.Equals(this.mOfferRow.Id))
				{
					this.CloneData(OfferId, 1);
				}
			}
			return;
		}
		#endregion

		#region importOfferMenuItem_Click
		private void importOfferMenuItem_Click(object sender, EventArgs e)
		{
			this.itemGrid.EndEdit();

			using (OfferBrowser OfferBrowser = new OfferBrowser())
			{
				OfferBrowser.TaxYearId = this.TaxYearId;
				if (OfferBrowser.SafeShowDialog(this) == DialogResult.OK)
				{
					int OfferId = OfferBrowser.OfferId;
                    // The offer browser supplies the version to clone, unlike the template import.
                    int iVersion = OfferBrowser.Version;
                    if (!OfferId.Equals(this.mOfferRow.Id))
					{
						this.CloneData(OfferId, iVersion);
					}
				}
			}
			return;
		}
        #endregion

        #region incoTermIdLabel_Click
        /// <summary>
        /// Reloads the incoterm list after the editor closes with OK and keeps the current choice.
        /// List-changed events on offerBindingSource are turned off during the Fill and turned back
        /// on afterwards.
        /// </summary>
        private void incoTermIdLabel_Click(object sender, EventArgs e)
        {
            InCoTermFormHandler f = new InCoTermFormHandler();
            if (f.ShowDialog() == DialogResult.OK)
            {
                string InCoTermId = null;

                if (this.incoTermIdComboBox.SelectedValue is string)
                {
                    InCoTermId = (string)this.incoTermIdComboBox.SelectedValue;
                }

                this.offerBindingSource.RaiseListChangedEvents = false;

                this.inCoTermTableAdapter.Fill(this.offerDataSet.InCoTerm);

                // A null or empty earlier value clears the selection instead of restoring it.
                if (!string.IsNullOrEmpty(InCoTermId))
                {
                    this.incoTermIdComboBox.SelectedValue = InCoTermId;
                }
                else
                {
                    this.incoTermIdComboBox.SelectedIndex = -1;
                }
                this.offerBindingSource.RaiseListChangedEvents = true;
                f = null;
            }

            return;
        }
        #endregion

        #region transportModeIdLabel_Click
        private void transportModeIdLabel_Click(object sender, EventArgs e)
        {
            TransportModeBrowserHandler TransportModeBrowserHandler = new TransportModeBrowserHandler();
            if (TransportModeBrowserHandler.ShowDialog() == DialogResult.OK)
            {
                int TransportModeId = 0;
                // 0 stands for no earlier selection, and in that case the selection is cleared
                // after the reload.
                if (this.transportModeIdComboBox.SelectedValue is int)
                {
                    TransportModeId = (int)this.transportModeIdComboBox.SelectedValue;
                }

                // As with incoterms, offerBindingSource stops raising list-changed events while
                // the table is refilled.
                this.offerBindingSource.RaiseListChangedEvents = false;
                this.transportModeTableAdapter.Fill(this.offerDataSet.TransportMode);

                if (TransportModeId > 0)
                {
                    this.transportModeIdComboBox.SelectedValue = TransportModeId;
                }
                else
                {
                    this.transportModeIdComboBox.SelectedIndex = -1;
                }
                this.offerBindingSource.RaiseListChangedEvents = true;
                TransportModeBrowserHandler = null;
            }

            return;
        }
        #endregion

        #region CloneData
        /// <summary>
        /// Loads the chosen offer and version as an Offer owned by this dialog and hands it to the
        /// CloneData overload.
        /// </summary>
        private void CloneData(int AOfferId, int AVersionId)
		{
			Offer Offer = new Offer(AOfferId, AVersionId, false, this.Connection, null);
			Offer.Owner = this;
            // Teljes másolat
			this.CloneData(Offer);
			Offer = null;
            // Group totals are recomputed after the clone, since the copied items change them.
            this.SetOfferGroupTotal();
		}
        #endregion
    }
}
