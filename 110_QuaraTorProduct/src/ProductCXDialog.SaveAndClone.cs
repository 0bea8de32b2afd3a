/*
 * Saves an edited product and all its child tables in one SQL transaction, copies an existing
 * product's data into the record being edited, and opens lookup browsers whose tables are then
 * reloaded. UpdateAll works on a copy of productDataSet and writes in a fixed order: deleted child
 * rows, then the product row and its change log, then modified rows, then added rows. The required
 * part-number check runs between the part-number inserts and the remaining inserts, and the copy
 * is merged back only after commit. PerformCloneProduct wraps CloneProduct by muting and then
 * resetting the child binding sources. Each lookup handler reads the focused id, shows a browser
 * and refills the matching lookup table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using QuaraTor.Product.ProductDataSetTableAdapters;
using RalbeRio.Standard.UI;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Data.UI;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using QuaraTor.Firm;
using RalbeRio.Link.UI;
using CategoryBrowserHandler = RalbeRio.Link.CategoryBrowserHandler;

namespace QuaraTor.Product
{
	internal partial class ProductCXDialog : CXDialogBase
	{
    # region Update all
		/// <summary>
		/// Writes every pending change in productDataSet to the database as one unit of work, and
		/// throws if any step fails. The work is done on a copy because DataAdapter updates accept
		/// each row they write. If a later step failed and the original were used, rows already
		/// written would lose their pending state even though the transaction rolled back. With the
		/// copy, the bound dataset keeps every original row state, and a retry sends the same
		/// changes again.
		/// </summary>
		private void UpdateAll()
		{
			// On failure this copy is discarded, so productDataSet is left exactly as the user
			// edited it.
			ProductDataSet lChanged = (ProductDataSet)this.productDataSet.Copy();

			SqlConnection lConnection;
			SqlTransaction lTransaction;
			// SqlConnection.Open throws if the connection is already open, so it must be closed on
			// entry. The finally block closes it again.
			lConnection = this.Connection;
			lConnection.Open();
			lTransaction = lConnection.BeginTransaction();

			try
			{
				// Every adapter is pointed at the same connection and transaction, so all the
				// statements below commit or roll back together.
				this.currencyTableAdapter.Connection = lConnection; this.currencyTableAdapter.Transaction = lTransaction;
				this.productTableAdapter.Connection = lConnection; this.productTableAdapter.Transaction = lTransaction;
				this.productNameTableAdapter.Connection = lConnection; this.productNameTableAdapter.Transaction = lTransaction;
				this.productTaxTableAdapter.Connection = lConnection; this.productTaxTableAdapter.Transaction = lTransaction;
				this.productCNCTNTableAdapter.Connection = lConnection; this.productCNCTNTableAdapter.Transaction = lTransaction;
				this.productPartNoTableAdapter.Connection = lConnection; this.productPartNoTableAdapter.Transaction = lTransaction;
				this.productPropertyTableAdapter.Connection = lConnection; this.productPropertyTableAdapter.Transaction = lTransaction;
				this.productPriceTableAdapter.Connection = lConnection; this.productPriceTableAdapter.Transaction = lTransaction;
				this.specialPriceTableAdapter.Connection = lConnection; this.specialPriceTableAdapter.Transaction = lTransaction;
				this.ecoTaxComponentTableAdapter.Connection = lConnection; this.ecoTaxComponentTableAdapter.Transaction = lTransaction;
				this.avatarCategoryTableAdapter.Connection = lConnection; this.avatarCategoryTableAdapter.Transaction = lTransaction;

        // Built from the Product table while its rows still carry their pending state, before the
        // product update below accepts them.
        string lChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(lChanged.Product);

				// Deletions go first, children before the parent. Removed rows are then gone
				// before any modified or inserted row could clash with them, and before a deleted
				// product row is removed.
				this.productNameTableAdapter.Update((ProductDataSet.ProductNameRow[])lChanged.ProductName.Select(null, null, DataViewRowState.Deleted));
        this.productTaxTableAdapter.Update((ProductDataSet.ProductTaxRow[])lChanged.ProductTax.Select(null, null, DataViewRowState.Deleted));
        this.productCNCTNTableAdapter.Update((ProductDataSet.ProductCNCTNRow[])lChanged.ProductCNCTN.Select(null, null, DataViewRowState.Deleted));
        this.productPartNoTableAdapter.Update((ProductDataSet.ProductPartNoRow[])lChanged.ProductPartNo.Select(null, null, DataViewRowState.Deleted));
        this.productPropertyTableAdapter.Update((ProductDataSet.ProductPropertyRow[])lChanged.ProductProperty.Select(null, null, DataViewRowState.Deleted));
        this.productPriceTableAdapter.Update((ProductDataSet.ProductPriceRow[])lChanged.ProductPrice.Select(null, null, DataViewRowState.Deleted));
        this.specialPriceTableAdapter.Update((ProductDataSet.SpecialPriceRow[])lChanged.SpecialPrice.Select(null, null, DataViewRowState.Deleted));
        this.ecoTaxComponentTableAdapter.Update((ProductDataSet.EcoTaxComponentRow[])lChanged.EcoTaxComponent.Select(null, null, DataViewRowState.Deleted));
        this.avatarCategoryTableAdapter.Update((ProductDataSet.AvatarCategoryRow[])lChanged.AvatarCategory.Select(null, null, DataViewRowState.Deleted));

				// Produkt
				this.productTableAdapter.Update(lChanged.Product);
				// Read after the product row has been written, so it holds whatever value that
				// update left in the row. It stays 0 when there is no product row or when AvatarId
				// is DBNull, because DBNull is not an int.
				int lAvatarId = 0;
				if (lChanged.Product.Count > 0)
				{
					object lValue = lChanged.Product.Rows[0][lChanged.Product.AvatarIdColumn];
					if (lValue is int)
					{
						int lNewAvatarId = (int)lValue;
						lAvatarId = lNewAvatarId;

					}
				}
        // Stored through the same connection and transaction, so the log entry exists only if the
        // whole save commits.
        RalbeRio.Data.ChangeLog.StoreRecordChangeLog(lChangeLog, lAvatarId, ContoUser.Id, lConnection, lTransaction);

				// Points every category row at the product's avatar id; rows cloned without an
				// avatar carry -1 until this point. The assignment is made only when the value
				// differs. An unchanged row that gets a new value becomes Modified, so this loop
				// must run before the ModifiedCurrent pass below.
				foreach (ProductDataSet.AvatarCategoryRow item in lChanged.AvatarCategory)
				{
					if (item.AvatarId != lAvatarId)
						item.AvatarId = lAvatarId;
				}

				// Second pass: rows whose current values differ from the loaded ones.
				this.productNameTableAdapter.Update((ProductDataSet.ProductNameRow[])lChanged.ProductName.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.productTaxTableAdapter.Update((ProductDataSet.ProductTaxRow[])lChanged.ProductTax.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.productCNCTNTableAdapter.Update((ProductDataSet.ProductCNCTNRow[])lChanged.ProductCNCTN.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.productPartNoTableAdapter.Update((ProductDataSet.ProductPartNoRow[])lChanged.ProductPartNo.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.productPropertyTableAdapter.Update((ProductDataSet.ProductPropertyRow[])lChanged.ProductProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.productPriceTableAdapter.Update((ProductDataSet.ProductPriceRow[])lChanged.ProductPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.specialPriceTableAdapter.Update((ProductDataSet.SpecialPriceRow[])lChanged.SpecialPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.ecoTaxComponentTableAdapter.Update((ProductDataSet.EcoTaxComponentRow[])lChanged.EcoTaxComponent.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.avatarCategoryTableAdapter.Update((ProductDataSet.AvatarCategoryRow[])lChanged.AvatarCategory.Select(null, null, DataViewRowState.ModifiedCurrent));

				// Last pass: new rows, after deletions and the parent row, so they can reference a
				// saved product.
				this.productNameTableAdapter.Update((ProductDataSet.ProductNameRow[])lChanged.ProductName.Select(null, null, DataViewRowState.Added));
        this.productTaxTableAdapter.Update((ProductDataSet.ProductTaxRow[])lChanged.ProductTax.Select(null, null, DataViewRowState.Added));
        this.productCNCTNTableAdapter.Update((ProductDataSet.ProductCNCTNRow[])lChanged.ProductCNCTN.Select(null, null, DataViewRowState.Added));
        this.productPartNoTableAdapter.Update((ProductDataSet.ProductPartNoRow[])lChanged.ProductPartNo.Select(null, null, DataViewRowState.Added));

        // Runs after part numbers are inserted, so new assignments count. An InvalidValueException
        // from it falls into the catch and rolls everything back. Rows[0] assumes the Product
        // table holds a row.
        CheckReqiuredPartNos( lConnection, lTransaction, (int)lChanged.Product.Rows[0][lChanged.Product.IdColumn] );

        this.productPropertyTableAdapter.Update((ProductDataSet.ProductPropertyRow[])lChanged.ProductProperty.Select(null, null, DataViewRowState.Added));
        this.productPriceTableAdapter.Update((ProductDataSet.ProductPriceRow[])lChanged.ProductPrice.Select(null, null, DataViewRowState.Added));
        this.specialPriceTableAdapter.Update((ProductDataSet.SpecialPriceRow[])lChanged.SpecialPrice.Select(null, null, DataViewRowState.Added));
        this.ecoTaxComponentTableAdapter.Update((ProductDataSet.EcoTaxComponentRow[])lChanged.EcoTaxComponent.Select(null, null, DataViewRowState.Added));
        this.avatarCategoryTableAdapter.Update((ProductDataSet.AvatarCategoryRow[])lChanged.AvatarCategory.Select(null, null, DataViewRowState.Added));

				// Only after commit is the copy accepted and merged into the bound dataset, so the
				// form shows the saved state, including any values the adapters wrote back into
				// rows.
				lTransaction.Commit();
				lChanged.AcceptChanges();
				this.productDataSet.Clear();
				this.productDataSet.Merge(lChanged);

				this.productBindingSource.ResetBindings(false);
			}
			catch (Exception ex)
			{
				// Undoes every statement sent above, then passes the exception on to the caller.
				lTransaction.Rollback();
				throw ex;
			}
			finally
			{
				lConnection.Close();
			}
		}

    /// <summary>
    /// Lists every PartNo flagged Required that has no ProductPartNo row for this product, using a
    /// left join filtered on IS NULL. If any are found, it throws one exception whose message is
    /// the localized header followed by one part name per line. Example: parts A and B are required
    /// and the product has only A, so the message is the header, a newline and "B".
    /// </summary>
    private void CheckReqiuredPartNos( SqlConnection connection, SqlTransaction transaction, int productId )
    {
      using( SqlCommand cmdFindBlank = new SqlCommand() )
      {
        cmdFindBlank.Connection	 = connection;
        cmdFindBlank.Transaction = transaction;
        // Timeout is in seconds.
        cmdFindBlank.CommandTimeout = 100;
        cmdFindBlank.CommandText = @"SELECT 
					  PartNo.Id, PartNo.Name
					FROM 
					  PartNo
					  LEFT OUTER JOIN ProductPartNo ON ProductPartNo.PartNoId = PartNo.Id AND ProductPartNo.ProductId = @ProductId
					WHERE 
					  (PartNo.[Required] = 1)
					  AND (ProductPartNo.PartNoId IS NULL);";
        cmdFindBlank.Parameters.Clear();
        cmdFindBlank.Parameters.Add( new SqlParameter( "@ProductId", productId ) );

        // The connection is opened here only if it was closed, and is closed in finally only in
        // that case. When called from UpdateAll it is already open inside the transaction and is
        // left alone.
        bool lCloseConnection = false;
        try
        {
          if( connection.State == ConnectionState.Closed )
          {
            connection.Open();
            lCloseConnection = true;
          }

          DataTable resultTable = new DataTable();
          using( SqlDataAdapter cmdFill = new SqlDataAdapter( cmdFindBlank ) )
          {
            cmdFill.Fill( resultTable );
          }

          if( resultTable.Rows.Count > 0 )
          {
            string message = LocalText.ProductDialog_ErrNoRequiredPartNo;
            foreach( DataRow row in resultTable.Rows )
            {
              message += System.Environment.NewLine;
              message += row["Name"].ToString();
            }

            throw new InvalidValueException( message );
          }
        }
        finally
        {
          if( lCloseConnection )
          {
            connection.Close();
          }
        }
      }
    }
    #endregion

    #region Clone
    /// <summary>
    /// Replaces the current record's data with that of product srcId; ids below 1 are ignored.
    /// Validate and EndEditBinding push pending edits into the rows before they are overwritten.
    /// Change notifications on the child binding sources are turned off so the grids do not react
    /// row by row while tables are cleared and refilled. The finally block turns them back on and
    /// resets every binding source, even if cloning throws.
    /// </summary>
    private void PerformCloneProduct(int srcId)
    {
      if (srcId < 1) return;

      try
      {
        Validate();
        SuspendLayout();
        BindingSourceHelper.EndEditBinding(this.productBindingSource);

        this.fProductNameProductBindingSource.RaiseListChangedEvents = false;
        this.fProductTaxProductBindingSource.RaiseListChangedEvents = false;
        this.fProductPartNoProductBindingSource.RaiseListChangedEvents = false;
        this.fProductPropertyProductBindingSource.RaiseListChangedEvents = false;
        this.fProductPriceProductBindingSource.RaiseListChangedEvents = false;
        this.fSpecialPriceProductBindingSource.RaiseListChangedEvents = false;
        this.fProductCNCTNProductBindingSource.RaiseListChangedEvents = false;
        this.productStockpileBindingSource.RaiseListChangedEvents = false;
        this.productRevenuesGroupBindingSource.RaiseListChangedEvents = false;
        this.fEcoTaxComponentProductBindingSource.RaiseListChangedEvents = false;
        this.avatarCategoryBindingSource.RaiseListChangedEvents = false;


        // A null transaction means the source product is read outside any transaction.
        CloneProduct(srcId, Connection, null);

      }
      finally
      {
        this.fProductNameProductBindingSource.RaiseListChangedEvents = true;
        this.fProductTaxProductBindingSource.RaiseListChangedEvents = true;
        this.fProductPartNoProductBindingSource.RaiseListChangedEvents = true;
        this.fProductPropertyProductBindingSource.RaiseListChangedEvents = true;
        this.fProductPriceProductBindingSource.RaiseListChangedEvents = true;
        this.fSpecialPriceProductBindingSource.RaiseListChangedEvents = true;
        this.fProductCNCTNProductBindingSource.RaiseListChangedEvents = true;
        this.productStockpileBindingSource.RaiseListChangedEvents = true;
        this.productRevenuesGroupBindingSource.RaiseListChangedEvents = true;
        this.fEcoTaxComponentProductBindingSource.RaiseListChangedEvents = true;
        this.avatarCategoryBindingSource.RaiseListChangedEvents = true;

        productBindingSource.ResetBindings(false);
        productBindingSource.ResumeBinding();
        fProductNameProductBindingSource.ResetBindings(false);
        fProductTaxProductBindingSource.ResetBindings(false);
        fProductPartNoProductBindingSource.ResetBindings(false);
        fProductPropertyProductBindingSource.ResetBindings(false);
        fProductPriceProductBindingSource.ResetBindings(false);
        fSpecialPriceProductBindingSource.ResetBindings(false);
        fProductCNCTNProductBindingSource.ResetBindings(false);
        this.productStockpileBindingSource.ResetBindings(false);
        this.productRevenuesGroupBindingSource.ResetBindings(false);
        this.fEcoTaxComponentProductBindingSource.ResetBindings(false);
        this.avatarCategoryBindingSource.ResetBindings(false);
        ResumeLayout(false);
      }
    }

    /// <summary>
    /// Loads product srcId and copies its product row, column by column, into this dataset's first
    /// Product row, which must exist. Every child table reached through Product's child relations
    /// is then refilled with the source's rows. The current Id and avatar are restored, the
    /// timestamp is nulled, part numbers and stockpile are emptied, and category rows are added.
    /// Each source column name must exist in the destination table, or the indexer yields null and
    /// the assignment fails.
    /// </summary>
    private void CloneProduct(int srcId, SqlConnection connection, SqlTransaction transaction)
    {
      if (srcId < 1) return;

      Product lClone = new Product(srcId, connection, transaction);
      ProductDataSet.ProductRow lNew = (ProductDataSet.ProductRow)this.productDataSet.Product.Rows[0];
      ProductDataSet.ProductRow lClon = (ProductDataSet.ProductRow)lClone.mProductDataSet.Product.Rows[0];
      // Saved first because the column loop below overwrites Id with the source product's id.
      int id = lNew.Id;
      int lAvatarId = 0;
      // 0 stands for "no avatar" from here on.
      if (!lNew.IsAvatarIdNull()) lAvatarId = lNew.AvatarId;

      DataColumn lColumn;
      bool oldReadOnly;

      foreach (DataColumn col in lClone.mProductDataSet.Product.Columns)
      {
        lColumn = this.productDataSet.Product.Columns[col.ColumnName];
        // ReadOnly is lifted only for the single assignment and restored right after, so the
        // column keeps its original setting.
        oldReadOnly = lColumn.ReadOnly;
        if (oldReadOnly) lColumn.ReadOnly = false;
        lNew[lColumn] = lClon[col];
        lColumn.ReadOnly = oldReadOnly;
      }

      // Each child table is cleared and filled with new rows, which are in the Added state and are
      // therefore inserted on the next save. While they are copied, the parent row still carries
      // the source product's Id.
      foreach (DataRelation rel in this.productDataSet.Product.ChildRelations)
      {
        DataTable lDestTable = rel.ChildTable;
        lDestTable.Clear();
        DataTable lSourTable = lClone.mProductDataSet.Tables[lDestTable.TableName];
        DataRow lNewRow;
        foreach (DataRow lSourRow in lSourTable.Rows)
        {
          lNewRow = lDestTable.NewRow();
          foreach (DataColumn lSourCol in lSourTable.Columns)
          {
            lColumn = lDestTable.Columns[lSourCol.ColumnName];
            oldReadOnly = lColumn.ReadOnly;
            if (oldReadOnly) lColumn.ReadOnly = false;
            lNewRow[lColumn] = lSourRow[lSourCol];
            lColumn.ReadOnly = oldReadOnly;
          }
          lDestTable.Rows.Add(lNewRow);
        }
      }

      // These two tables end up empty whether or not they were copied above. A cloned product
      // therefore starts with no part numbers, and the required part-number check applies on save.
      productDataSet.ProductPartNo.Clear();
      productDataSet.ProductStockpile.Clear();

      productDataSet.Product.IdColumn.ReadOnly = false;
      lNew.Id = id;
      productDataSet.Product.IdColumn.ReadOnly = true;

      // Nulled so the row no longer carries the source record's row version.
      productDataSet.Product.timestampColumn.ReadOnly = false;
      lNew.SettimestampNull();
      productDataSet.Product.timestampColumn.ReadOnly = true;

      // Puts back the avatar the edited record had before the column copy replaced it.
      if (lAvatarId == 0) lNew.SetAvatarIdNull(); else lNew.AvatarId = lAvatarId;
      foreach (ProductDataSet.AvatarCategoryRow lCatRow in lClone.mProductDataSet.AvatarCategory)
      {
        ProductDataSet.AvatarCategoryRow lNewCatRow = this.productDataSet.AvatarCategory.NewAvatarCategoryRow();
        // -1 marks a row whose avatar is not yet known; UpdateAll replaces it with the product's
        // avatar id when saving.
        if (lAvatarId == 0) lNewCatRow.AvatarId = -1; else lNewCatRow.AvatarId = lAvatarId;
        lNewCatRow.CategoryId = lCatRow.CategoryId;
        this.productDataSet.AvatarCategory.AddAvatarCategoryRow(lNewCatRow);
      }
    }
    #endregion

    # region Browsers and Dialogs
		/// <summary>
		/// Opens the measure browser at the current combo value, or at 0 when the value is not an
		/// int. Only when the browser returns OK is the Measure table refilled and the combo set to
		/// the browser's chosen Id. Notifications are off during the refill and are reset in
		/// finally.
		/// </summary>
		private void measureIdLabel_Click(object sender, EventArgs e)
		{
			int lMeasureId;
      object lCBO = measureCombo.EditValue;
			if (lCBO is int) lMeasureId = (int)lCBO;
			else lMeasureId = 0;

      MeasureBrowserHandler lBrowser = new MeasureBrowserHandler();
			lBrowser.Id = lMeasureId;
			if (lBrowser.ShowDialog(this) == DialogResult.OK)
			{
				try
				{
					this.measureBindingSource.RaiseListChangedEvents = false;
					this.measureTableAdapter.Fill(this.productDataSet.Measure);
				}
				finally
				{
					this.measureBindingSource.RaiseListChangedEvents = true;
					this.measureBindingSource.ResetBindings(false);
				}
        this.measureCombo.EditValue = lBrowser.Id;
			}
		}

		/// <summary>
		/// The focused row may be null or of another type; in that case the browser opens with an
		/// empty language id. The Language table is refilled whatever the dialog returns, and the
		/// grid row itself is not changed.
		/// </summary>
		private void productNameGrid_LookupCommand(object sender, EventArgs e)
		{
			string lLanguageId = String.Empty;
			DataRow lFocused = this.productNameGridView.GetFocusedDataRow();
			if (lFocused is ProductDataSet.ProductNameRow)
			{
				lLanguageId = ((ProductDataSet.ProductNameRow)lFocused).LanguageId;
			}
			LanguagesFormHandler lBrowser = new LanguagesFormHandler();
			lBrowser.Id = lLanguageId;
			lBrowser.ShowDialog(this);

			this.productNameGrid.SuspendLayout();
			this.languageTableAdapter.Fill(this.productDataSet.Language);
			this.productNameGrid.ResumeLayout(false);
			this.productNameGrid.Refresh();
		}

		/// <summary>
		/// Same pattern as the measure lookup: the Brand table is refilled and the combo updated
		/// only when the browser returns OK.
		/// </summary>
		private void brandIdLabel_Click(object sender, EventArgs e)
		{
			int lProducerId;
			object lCBO = this.brandCombo.EditValue;
			if (lCBO is int) lProducerId = (int)lCBO;
			else lProducerId = 0;

			ManufacturerBrowserHandler lBrowser = new ManufacturerBrowserHandler();
			lBrowser.Id = lProducerId;
			if (lBrowser.ShowDialog(this) == DialogResult.OK)
			{
				try
				{
					this.brandBindingSource.RaiseListChangedEvents = false;
					this.brandTableAdapter.Fill(this.productDataSet.Brand);
				}
				finally
				{
					this.brandBindingSource.RaiseListChangedEvents = true;
					this.brandBindingSource.ResetBindings(false);
				}
				this.brandCombo.EditValue = lBrowser.Id;
			}
		}

		/// <summary>
		/// Unlike the measure and brand lookups, this refills Currency and assigns the browser's Id
		/// to the combo whatever the dialog returns.
		/// </summary>
		private void stockCurrencyIdLabel_Click(object sender, EventArgs e)
		{
			string lCurrencyId;
			string lCBO = this.stockCurrencyCombo.EditValue as string;
			if (lCBO != null) lCurrencyId = lCBO;
			else lCurrencyId = String.Empty;

			CurrencyBrowserHandler lBrowser = new CurrencyBrowserHandler();
			lBrowser.Id = lCurrencyId;
			lBrowser.ShowDialog(this);

			this.currencyTableAdapter.Fill(this.productDataSet.Currency);
			this.stockCurrencyCombo.EditValue = lBrowser.Id;
		}

		/// <summary>
		/// Chooses the browser by the focused column; any other column does nothing.
		/// </summary>
		private void productPriceGrid_LookupCommand(object sender, EventArgs e)
		{
			if (this.productPriceGridView.FocusedColumn == this.colProductPriceCurrencyId)
			{
				string lCurrencyId = null;
				string lCBO = this.productPriceGridView.FocusedValue as string;
				if (lCBO != null) lCurrencyId = lCBO;

				CurrencyBrowserHandler lBrowser = new CurrencyBrowserHandler();
				lBrowser.Id = lCurrencyId;
				lBrowser.ShowDialog(this);

				// Both price grids are suspended and refreshed because both read from the Currency
				// table being refilled.
				this.productPriceGrid.SuspendLayout();
				this.specialPriceGrid.SuspendLayout();
				this.currencyTableAdapter.Fill(this.productDataSet.Currency);
				this.productPriceGrid.ResumeLayout(false);
				this.specialPriceGrid.ResumeLayout(false);
				this.productPriceGrid.Refresh();
				this.specialPriceGrid.Refresh();
			}
			else if (this.productPriceGridView.FocusedColumn == this.colProductPricePriceTypeId)
			{
				// A non-int focused value opens the price type browser at 0.
				int lPriceTypeId;
				object lCBO = this.productPriceGridView.FocusedValue;
				if (lCBO is int) lPriceTypeId = (int)lCBO;
				else lPriceTypeId = 0;

				PriceTypesFormHandler lBrowser = new PriceTypesFormHandler();
				lBrowser.Id = lPriceTypeId;
				lBrowser.ShowDialog(this);

				this.productPriceGrid.SuspendLayout();
				this.priceTypeTableAdapter.Fill(this.productDataSet.PriceType);
				this.productPriceGrid.ResumeLayout(false);
				this.productPriceGrid.Refresh();
			}
		}

		/// <summary>
		/// Only the currency column opens a browser. Both price grids are refreshed, as in the
		/// product price lookup, because they share the Currency table.
		/// </summary>
		private void specialPriceGrid_LookupCommand(object sender, EventArgs e)
		{
			if (this.specialPriceGridView.FocusedColumn == this.colSpecialPriceCurrencyId)
			{
				string lCurrencyId;
				string lCBO = this.specialPriceGridView.FocusedValue as string;
				if (lCBO != null) lCurrencyId = lCBO;
				else lCurrencyId = null;

				CurrencyBrowserHandler lBrowser = new CurrencyBrowserHandler();
				lBrowser.Id = lCurrencyId;
				lBrowser.ShowDialog(this);

				this.productPriceGrid.SuspendLayout();
				this.specialPriceGrid.SuspendLayout();
				this.currencyTableAdapter.Fill(this.productDataSet.Currency);
				this.productPriceGrid.ResumeLayout(false);
				this.specialPriceGrid.ResumeLayout(false);
				this.productPriceGrid.Refresh();
				this.specialPriceGrid.Refresh();
			}
		}

		/// <summary>
		/// Only the tax column opens a browser. The Tax table is refilled whatever the dialog
		/// returns, and the focused cell is not changed.
		/// </summary>
		private void productTAXGrid_LookupCommand(object sender, EventArgs e)
		{
			if (this.productTAXGridView.FocusedColumn == this.colproductTAXTaxId)
			{
				int lTaxId;
				object lCBO = this.productTAXGridView.FocusedValue;
				if (lCBO is int) lTaxId = (int)lCBO;
				else lTaxId = 0;

				RalbeRio.Firm.TaxBrowserHandler lBrowser = new RalbeRio.Firm.TaxBrowserHandler();
				lBrowser.Id = lTaxId;
				lBrowser.ShowDialog(this);

				this.productTAXGrid.SuspendLayout();
				this.taxTableAdapter.Fill(this.productDataSet.Tax);
				this.productTAXGrid.ResumeLayout(false);
				this.productTAXGrid.Refresh();
			}
		}

		/// <summary>
		/// Same pattern for the CNCTN column and table.
		/// </summary>
		private void productCNCTNGrid_LookupCommand(object sender, EventArgs e)
		{
			if (this.productCNCTNGridView.FocusedColumn == this.colProductCNCTNCNCTNId)
			{
				int lCnCtnId;
				object lCBO = this.productCNCTNGridView.FocusedValue;
				if (lCBO is int) lCnCtnId = (int)lCBO;
				else lCnCtnId = 0;

				CnCtnBrowserHandler lBrowser = new CnCtnBrowserHandler();
				lBrowser.Id = lCnCtnId;
				lBrowser.ShowDialog(this);

				this.productCNCTNGrid.SuspendLayout();
				this.cNCTNTableAdapter.Fill(this.productDataSet.CNCTN);
				this.productCNCTNGrid.ResumeLayout(false);
				this.productCNCTNGrid.Refresh();
			}
		}

		/// <summary>
		/// This browser takes its starting id through PartNoId rather than Id.
		/// </summary>
		private void productPartNoGrid_LookupCommand(object sender, EventArgs e)
		{
			if (this.productPartNoGridView.FocusedColumn == this.colPartNoId)
			{
				int lPartNoId;
				object lCBO = this.productPartNoGridView.FocusedValue;
				if (lCBO is int) lPartNoId = (int)lCBO;
				else lPartNoId = 0;

				PartNosFormHandler lBrowser = new PartNosFormHandler();
				lBrowser.PartNoId = lPartNoId;
				lBrowser.ShowDialog(this);

				this.productPartNoGrid.SuspendLayout();
				this.partNoTableAdapter.Fill(this.productDataSet.PartNo);
				this.productPartNoGrid.ResumeLayout(false);
				this.productPartNoGrid.Refresh();
			}
		}

		/// <summary>
		/// The Property table is reloaded with two extra fill arguments, CMessageBox.Noname and the
		/// client's language id.
		/// </summary>
		private void productPropertyGrid_LookupCommand(object sender, EventArgs e)
		{
			if (this.productPropertyGridView.FocusedColumn == this.colPropertyId)
			{
				int lPropertyId;
				object lCBO = this.productPropertyGridView.FocusedValue;
				if (lCBO is int) lPropertyId = (int)lCBO;
				else lPropertyId = 0;

				PropertyBrowserHandler lBrowser = new PropertyBrowserHandler();
				lBrowser.Id = lPropertyId;
				lBrowser.ShowDialog(this);

				this.productPropertyGrid.SuspendLayout();
				this.propertyTableAdapter.Fill(this.productDataSet.Property, CMessageBox.Noname, ClientProfile.LanguageId);
				this.productPropertyGrid.ResumeLayout(false);
				this.productPropertyGrid.Refresh();
			}
		}

		/// <summary>
		/// Same pattern for the eco-tax category column and table.
		/// </summary>
		private void ecoTaxComponentGrid_LookupCommand(object sender, EventArgs e)
		{
      if (this.ecoTaxComponentGridView.FocusedColumn == this.colEcoTaxCategoryId)
      {
        int lEcoTaxCategoryId;
        object lCBO = this.ecoTaxComponentGridView.FocusedValue;
        if (lCBO is int) lEcoTaxCategoryId = (int)lCBO;
        else lEcoTaxCategoryId = 0;

        EcoTaxCategoryBrowserHandler lBrowser = new EcoTaxCategoryBrowserHandler();
        lBrowser.Id = lEcoTaxCategoryId;
        lBrowser.ShowDialog(this);

        this.ecoTaxComponentGrid.SuspendLayout();
        this.ecoTaxCategoryTableAdapter.Fill(this.productDataSet.EcoTaxCategory);
        this.ecoTaxComponentGrid.ResumeLayout(false);
        this.ecoTaxComponentGrid.Refresh();
      }
		}

    /// <summary>
    /// The browser and the Category refill both use mTableType, the refill as an int. The refill
    /// runs with notifications off and is reset in finally.
    /// </summary>
    private void categoryDataGrid_LookupCommand(object sender, EventArgs e)
    {
      if (this.categoryDataGridView.FocusedColumn == this.colCategoryId)
      {
        int lCategoryId;
        object lCBO = this.categoryDataGridView.FocusedValue;
        if (lCBO is int) lCategoryId = (int)lCBO;
        else lCategoryId = 0;

        CategoryBrowserHandler lBrowser = new CategoryBrowserHandler(mTableType);
        lBrowser.Id = lCategoryId;
        lBrowser.ShowDialog(this);

        try
        {
          this.categoryDataGrid.SuspendLayout();
          this.categoryBindingSource.RaiseListChangedEvents = false;
          this.categoryTableAdapter.Fill(this.productDataSet.Category, (int)mTableType);
        }
        finally
        {
          this.categoryBindingSource.RaiseListChangedEvents = true;
          this.categoryBindingSource.ResetBindings(false);
          this.categoryDataGrid.ResumeLayout(false);
        }

      }

    }
    #endregion

    #region ChangeLog
    /// <summary>
    /// Shows the log stored under AvatarId, the same kind of key UpdateAll uses when storing each
    /// save's change log.
    /// </summary>
    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog( AvatarId, this );
    }
    #endregion

    #region Show Revenues Group
    /// <summary>
    /// Shows the standard under-construction message and does nothing else.
    /// </summary>
    private void revenuesGroupLabel_Click( object sender, EventArgs e )
    {
      CMessageBox.UnderConstruction( this );
    }
    #endregion

    /// <summary>
    /// Releases the designer's component container before the base class disposes the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

  }
}
