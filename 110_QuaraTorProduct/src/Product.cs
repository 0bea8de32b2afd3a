/*
 * Loads one product and its related rows (names, taxes, part numbers, properties, prices, special
 * prices, CNCTN links, eco-tax components, avatar categories and revenue groups) into a typed
 * ProductDataSet over one connection and transaction, and writes them back. When the id is below
 * 1, Load appends a new product row with default values. Save writes in phases: deleted child
 * rows, then the product row and its change log, then modified child rows, then added ones, with a
 * required part-number check in the middle of the added phase. ProductBrowserHandler checks an
 * access right, passes filter settings to a ProductCXBrowser form, and copies the chosen product
 * and the edited filters back only when the modal dialog returns OK. ProductBrowserSettings is a
 * serializable holder of the same filter fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Base;

namespace QuaraTor.Product
{
	//----------------------------------------------------------------------------------
	public class Product : ConnectedObject
	{
		/// <summary>
		/// Each Load replaces this with a new dataset, so callers must read it again after
		/// construction rather than keep an earlier reference.
		/// </summary>
		public ProductDataSet mProductDataSet { get; private set; }
		/// <summary>
		/// Casts the first SystemDefault row and throws IndexOutOfRangeException if that table has
		/// no rows.
		/// </summary>
		private ProductDataSet.SystemDefaultRow SystemDefault { get { return (ProductDataSet.SystemDefaultRow)mProductDataSet.SystemDefault.Rows[0]; } }

		/// <summary>
		/// Returns 0 when the Product table is empty or when the AvatarId cell holds anything other
		/// than an Int32, such as DBNull.
		/// </summary>
		public int AvatarId {
			get {
				int vResult = 0;
				if ( mProductDataSet.Product.Count > 0 ) {
					object vObject = mProductDataSet.Product.Rows[0][mProductDataSet.Product.AvatarIdColumn];
					if( vObject is Int32 ) {
						vResult = (int)vObject;
					}
				}
				return vResult;
			}
		}
		/// <summary>
		/// Set only by the constructors; Load treats any value below 1 as a request for a new
		/// product.
		/// </summary>
		public int Id { get; private set; }

		//-----------------------------------------------
		// Nastavení DataLanguage
		//-----------------------------------------------
		string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		//----------------------------------------------------------------------
		// Tableadapters
		//----------------------------------------------------------------------
		private ProductDataSetTableAdapters.BrandTableAdapter brandTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.BrandTableAdapter();
		/// <summary>
		/// One adapter per dataset table, created with each Product instance; Load and Save assign
		/// base.Connection and base.Transaction to the adapters they list before calling them.
		/// </summary>
		private ProductDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.CNCTNTableAdapter();
		private ProductDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.CurrencyTableAdapter();
		private ProductDataSetTableAdapters.EcoTaxComponentTableAdapter ecoTaxComponentTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.EcoTaxComponentTableAdapter();
		private ProductDataSetTableAdapters.LanguageTableAdapter languageTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.LanguageTableAdapter();
		private ProductDataSetTableAdapters.MeasureTableAdapter measureTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.MeasureTableAdapter();
		private ProductDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.PartNoTableAdapter();
		private ProductDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.PriceTypeTableAdapter();
		private ProductDataSetTableAdapters.ProductCNCTNTableAdapter productCNCTNTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.ProductCNCTNTableAdapter();
		private ProductDataSetTableAdapters.ProductNameTableAdapter productNameTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.ProductNameTableAdapter();
		private ProductDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.ProductPartNoTableAdapter();
		private ProductDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.ProductPriceTableAdapter();
		private ProductDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.ProductPropertyTableAdapter();
		private ProductDataSetTableAdapters.ProductStockpileTableAdapter productStockpileTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.ProductStockpileTableAdapter();
		private ProductDataSetTableAdapters.ProductTableAdapter productTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.ProductTableAdapter();
		private ProductDataSetTableAdapters.ProductTaxTableAdapter productTaxTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.ProductTaxTableAdapter();
		private ProductDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.PropertyTableAdapter();
		private ProductDataSetTableAdapters.SpecialPriceTableAdapter specialPriceTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.SpecialPriceTableAdapter();
		private ProductDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.SystemDefaultTableAdapter();
		private ProductDataSetTableAdapters.TaxTableAdapter taxTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.TaxTableAdapter();
		private ProductDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.AvatarCategoryTableAdapter();
		private ProductDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter = new QuaraTor.Product.ProductDataSetTableAdapters.ProductRevenuesGroupTableAdapter();

		//----------------------------------------------------------------------
		public Product()
		{
			// Id 0 is below 1, so Load appends a new product row with default values.
			Id = 0;
			Load();
		}
		//----------------------------------------------------------------------
		public Product(int id) 
		{
			// Uses the base class's default connection handling rather than a connection passed in
			// by the caller.
			Id = id;
			Load();
		}
		//----------------------------------------------------------------------
		public Product(int id, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			// The caller's connection and transaction are handed to the base, so every fill in
			// Load runs inside that transaction.
			Id = id;
			Load();
		}
		//----------------------------------------------------------------------
		public Product(ProductDataSet productDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			// The passed dataset only supplies the Id; Load then discards it and fills a new one.
			this.mProductDataSet = productDataSet;
			// Throws NullReferenceException if the passed dataset has no Product row, because
			// mProductRow is then null.
			this.Id = mProductRow.Id;
			Load();
		}
		//----------------------------------------------------------------------
		public ProductDataSet.ProductRow mProductRow { 
			get { 
				ProductDataSet.ProductRow vResult = null;
				if (mProductDataSet.Product.Rows.Count > 0)
				{
					vResult = (ProductDataSet.ProductRow)mProductDataSet.Product.Rows[0];
				}
				return vResult;
			} 
		}
		//----------------------------------------------------------------------
		private void SetConnection() {
			// Hands this object, together with its current connection, transaction and timeout, to
			// ConnectionManager.
			ConnectionManager.SetConnection(this, base.Connection, base.Transaction, base.CommandTimeout );
		}
		//----------------------------------------------------------------------
		private void Load()
		{
			// Runs first; the adapters below then take base.Connection and base.Transaction as
			// they stand after this call.
			SetConnection();
			mProductDataSet = new ProductDataSet();
			// Constraints stay off while the child tables are filled before the Product table.
			// Turning them back on at the end checks all loaded rows at once.
			mProductDataSet.EnforceConstraints = false;

			systemDefaultTableAdapter.Connection = base.Connection;
			systemDefaultTableAdapter.Transaction = base.Transaction;
			productNameTableAdapter.Connection = base.Connection;
			productNameTableAdapter.Transaction = base.Transaction;
			avatarCategoryTableAdapter.Connection = base.Connection;
			avatarCategoryTableAdapter.Transaction = base.Transaction;
			productTaxTableAdapter.Connection = base.Connection;
			productTaxTableAdapter.Transaction = base.Transaction;
			productPartNoTableAdapter.Connection = base.Connection;
			productPartNoTableAdapter.Transaction = base.Transaction;
			productPropertyTableAdapter.Connection = base.Connection;
			productPropertyTableAdapter.Transaction = base.Transaction;
			productCNCTNTableAdapter.Connection = base.Connection;
			productCNCTNTableAdapter.Transaction = base.Transaction;
			ecoTaxComponentTableAdapter.Connection = base.Connection;
			ecoTaxComponentTableAdapter.Transaction = base.Transaction;
			productRevenuesGroupTableAdapter.Connection = base.Connection;
			productRevenuesGroupTableAdapter.Transaction = base.Transaction;

			// Column defaults set here apply to rows added later to these tables, not to rows the
			// fills load.
			mProductDataSet.Product.MeasuredColumn.DefaultValue = false;
			mProductDataSet.ProductName.LanguageIdColumn.DefaultValue = mDataLanguage;
			// Date.Value with default 00:00:00
			DateTime vDateTimeStamp = ConnectionManager.GetServerTimeStamp(this.Connection, this.Transaction).Date;
			// Both price tables get the same server date, read once per Load.
			mProductDataSet.ProductPrice.ValidFromColumn.DefaultValue = vDateTimeStamp;
			mProductDataSet.SpecialPrice.ValidFromColumn.DefaultValue = vDateTimeStamp;
			mProductDataSet.EcoTaxComponent.EcoTaxCategoryIdColumn.DefaultValue = 1;

			// mDataLanguage is read from the system profile when the instance is created. It is
			// passed to this fill and is also the default LanguageId for new name rows.
			productNameTableAdapter.Fill(mProductDataSet.ProductName, Id, mDataLanguage);
			productTaxTableAdapter.Fill(mProductDataSet.ProductTax, Id);
			productPartNoTableAdapter.Fill(mProductDataSet.ProductPartNo, Id);
			productPropertyTableAdapter.Fill(mProductDataSet.ProductProperty, Id);
			productPriceTableAdapter.Fill(mProductDataSet.ProductPrice, Id);
			specialPriceTableAdapter.Fill(mProductDataSet.SpecialPrice, Id);
			productCNCTNTableAdapter.Fill(mProductDataSet.ProductCNCTN, Id);
			ecoTaxComponentTableAdapter.Fill(mProductDataSet.EcoTaxComponent, Id);
			avatarCategoryTableAdapter.Fill(mProductDataSet.AvatarCategory, Id);
			// Unlike the other fills, this one takes no product id; the whole group table is
			// loaded so a new product can pick from it below.
			productRevenuesGroupTableAdapter.Fill(mProductDataSet.ProductRevenuesGroup);
			
			// For an Id below 1, the new default row is appended after this fill, so Rows[0] is
			// read by the later steps.
			productTableAdapter.Fill(mProductDataSet.Product, Id);
			if (Id < 1) {
				// The unsaved row gets Id -1, the profile's default stock currency, stock
				// management on, both quantities 1 and the three flags off.
				ProductDataSet.ProductRow vProductRow = mProductDataSet.Product.NewProductRow();
				vProductRow.Id = -1;
				vProductRow.StockCurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
				vProductRow.StockManagement = true;
				vProductRow.MassQty = 1;
				vProductRow.PriceQty = 1;
				vProductRow.EcoTaxContainer = false;
				vProductRow.Mediated = false;
				vProductRow.Inactive = false;
				// A revenue group is preselected only when exactly one exists. For example, groups
				// {7} give 7, while groups {7, 9}, or none at all, give 0.
				if (mProductDataSet.ProductRevenuesGroup.Rows.Count == 1)
				{
					vProductRow.ProductRevenuesGroupId = (int)mProductDataSet.ProductRevenuesGroup.Rows[0][mProductDataSet.ProductRevenuesGroup.IdColumn];
				}
				else
				{
					vProductRow.ProductRevenuesGroupId = 0;
				}
				mProductDataSet.Product.AddProductRow(vProductRow);
			}
			// Throws if an Id of 1 or more matched no product, because Rows[0] is then missing.
			// The stock currency becomes the default currency for new price and special-price
			// rows, but only when it is a non-empty string.
			object vStockCurrencyObject = mProductDataSet.Product.Rows[0][mProductDataSet.Product.StockCurrencyIdColumn];
			if( vStockCurrencyObject is String ) {
				string vStockCurrencyId = vStockCurrencyObject as String;
				if (!String.IsNullOrEmpty(vStockCurrencyId))
				{
					mProductDataSet.ProductPrice.CurrencyIdColumn.DefaultValue = vStockCurrencyId;
					mProductDataSet.SpecialPrice.CurrencyIdColumn.DefaultValue = vStockCurrencyId;
				}
			}

			// Throws ConstraintException here if any loaded row breaks the dataset's constraints.
			mProductDataSet.EnforceConstraints = true;
		}

		//----------------------------------------------------------------------
		public void Save()
		{
			// Stays 0 when the saved product row has no integer AvatarId; that 0 is then stored
			// with the change log and stamped onto the avatar categories.
			int vAvatarId = 0;
			
			// Each adapter used below is pointed at the current connection and transaction, so all
			// of Save's writes share one transaction.
			currencyTableAdapter.Connection = base.Connection;
			currencyTableAdapter.Transaction = base.Transaction;
			productTableAdapter.Connection = base.Connection;
			productTableAdapter.Transaction = base.Transaction;
			productNameTableAdapter.Connection = base.Connection;
			productNameTableAdapter.Transaction = base.Transaction;
			productTaxTableAdapter.Connection = base.Connection;
			productTaxTableAdapter.Transaction = base.Transaction;
			productCNCTNTableAdapter.Connection = base.Connection;
			productCNCTNTableAdapter.Transaction = base.Transaction;
			productPartNoTableAdapter.Connection = base.Connection;
			productPartNoTableAdapter.Transaction = base.Transaction;
			productPropertyTableAdapter.Connection = base.Connection;
			productPropertyTableAdapter.Transaction = base.Transaction;
			productPriceTableAdapter.Connection = base.Connection;
			productPriceTableAdapter.Transaction = base.Transaction;
			specialPriceTableAdapter.Connection = base.Connection;
			specialPriceTableAdapter.Transaction = base.Transaction;
			ecoTaxComponentTableAdapter.Connection = base.Connection;
			ecoTaxComponentTableAdapter.Transaction = base.Transaction;
			avatarCategoryTableAdapter.Connection = base.Connection;
			avatarCategoryTableAdapter.Transaction = base.Transaction;

			// Built before any Update. The adapters accept changes as they write, which erases the
			// original and current row versions this log compares.
			string vRecordChangeLog = ChangeLog.MakeRecordChangeLog(mProductDataSet.Product);

			// Deletes for every child table run first. Update receives only the rows Select
			// returns for the given row state, so the modified and added rows wait for the later
			// passes.
			productNameTableAdapter.Update(mProductDataSet.ProductName.Select(null, null, DataViewRowState.Deleted));
			productTaxTableAdapter.Update(mProductDataSet.ProductTax.Select(null, null, DataViewRowState.Deleted));
			productCNCTNTableAdapter.Update(mProductDataSet.ProductCNCTN.Select(null, null, DataViewRowState.Deleted));
			productPartNoTableAdapter.Update(mProductDataSet.ProductPartNo.Select(null, null, DataViewRowState.Deleted));
			productPropertyTableAdapter.Update(mProductDataSet.ProductProperty.Select(null, null, DataViewRowState.Deleted));
			productPriceTableAdapter.Update(mProductDataSet.ProductPrice.Select(null, null, DataViewRowState.Deleted));
			specialPriceTableAdapter.Update(mProductDataSet.SpecialPrice.Select(null, null, DataViewRowState.Deleted));
			ecoTaxComponentTableAdapter.Update(mProductDataSet.EcoTaxComponent.Select(null, null, DataViewRowState.Deleted));
			avatarCategoryTableAdapter.Update(mProductDataSet.AvatarCategory.Select(null, null, DataViewRowState.Deleted));

			// The whole Product table is written, inserting the new row or updating the existing
			// one, before any modified or added child row.
			productTableAdapter.Update(mProductDataSet.Product);

			// Read after the product Update, so the value used is whatever the row holds once that
			// write has finished.
			if( mProductDataSet.Product.Count > 0) {
				object vObject = mProductDataSet.Product.Rows[0][mProductDataSet.Product.AvatarIdColumn];
				if( vObject is Int32 ) {
					vAvatarId = (int)vObject;
				}
			}

			// Stored in the same transaction with the avatar id and the current user id; a failure
			// here stops Save before any modified or added child row is written.
			ChangeLog.StoreRecordChangeLog(vRecordChangeLog, vAvatarId, ContoUser.Id, base.Connection, base.Transaction);

			// Every avatar category row is stamped with the product's avatar id. The guard writes
			// only differing values, so rows that already carry the id are left as they are.
			foreach( ProductDataSet.AvatarCategoryRow vAvatarCategoryRow in mProductDataSet.AvatarCategory ) {
				if (vAvatarCategoryRow.AvatarId != vAvatarId)
					vAvatarCategoryRow.AvatarId = vAvatarId;
			}

			// Second pass: rows changed in place, including avatar categories just restamped
			// above.
			productNameTableAdapter.Update(mProductDataSet.ProductName.Select(null, null, DataViewRowState.ModifiedCurrent));
			productTaxTableAdapter.Update(mProductDataSet.ProductTax.Select(null, null, DataViewRowState.ModifiedCurrent));
			productCNCTNTableAdapter.Update(mProductDataSet.ProductCNCTN.Select(null, null, DataViewRowState.ModifiedCurrent));
			productPartNoTableAdapter.Update(mProductDataSet.ProductPartNo.Select(null, null, DataViewRowState.ModifiedCurrent));
			productPropertyTableAdapter.Update(mProductDataSet.ProductProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
			productPriceTableAdapter.Update(mProductDataSet.ProductPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
			specialPriceTableAdapter.Update(mProductDataSet.SpecialPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
			ecoTaxComponentTableAdapter.Update(mProductDataSet.EcoTaxComponent.Select(null, null, DataViewRowState.ModifiedCurrent));
			avatarCategoryTableAdapter.Update(mProductDataSet.AvatarCategory.Select(null, null, DataViewRowState.ModifiedCurrent));

			// Last pass: new rows, written after the product row exists in the database.
			productNameTableAdapter.Update(mProductDataSet.ProductName.Select(null, null, DataViewRowState.Added));
			productTaxTableAdapter.Update(mProductDataSet.ProductTax.Select(null, null, DataViewRowState.Added));
			productCNCTNTableAdapter.Update(mProductDataSet.ProductCNCTN.Select(null, null, DataViewRowState.Added));
			productPartNoTableAdapter.Update(mProductDataSet.ProductPartNo.Select(null, null, DataViewRowState.Added));
			// Runs after added part numbers are inserted and before added properties, prices,
			// eco-tax components and avatar categories. If it throws, those later rows are not
			// written; whether the earlier writes remain depends on the caller's transaction.
			CheckReqiuredPartNos(this.Connection, this.Transaction, (int)this.mProductDataSet.Product.Rows[0][mProductDataSet.Product.IdColumn]);
			productPropertyTableAdapter.Update(mProductDataSet.ProductProperty.Select(null, null, DataViewRowState.Added));
			productPriceTableAdapter.Update(mProductDataSet.ProductPrice.Select(null, null, DataViewRowState.Added));
			specialPriceTableAdapter.Update(mProductDataSet.SpecialPrice.Select(null, null, DataViewRowState.Added));
			ecoTaxComponentTableAdapter.Update(mProductDataSet.EcoTaxComponent.Select(null, null, DataViewRowState.Added));
			avatarCategoryTableAdapter.Update(mProductDataSet.AvatarCategory.Select(null, null, DataViewRowState.Added));

		}

		//----------------------------------------------------------------------
		private void CheckReqiuredPartNos( SqlConnection connection, SqlTransaction transaction, int productId )
		{
			// Throws InvalidValueException listing every required part number the product still
			// lacks; returns silently when none are missing.
			using (SqlCommand vSqlCommand = new SqlCommand())
			{
				vSqlCommand.Connection = connection;
				vSqlCommand.Transaction = transaction;
				vSqlCommand.CommandTimeout = 100;
				// The left join keeps each PartNo row, and IS NULL keeps only those with no
				// ProductPartNo row for this product. For example, if A and B are required and the
				// product has only A, the query returns B.
				vSqlCommand.CommandText = @"SELECT 
					  PartNo.Id, PartNo.Name
					FROM 
					  PartNo
					  LEFT OUTER JOIN ProductPartNo ON ProductPartNo.PartNoId = PartNo.Id AND ProductPartNo.ProductId = @ProductId
					WHERE 
					  (PartNo.[Required] = 1)
					  AND (ProductPartNo.PartNoId IS NULL);";
				vSqlCommand.Parameters.Clear();
				vSqlCommand.Parameters.AddWithValue("@ProductId", productId);
				// Tracks whether this method opened the connection, so that finally closes only a
				// connection it opened itself.
				bool vConectionWasClosed = false;
				try
				{
					// A connection the caller already opened, for example one carrying the
					// transaction, is used as is and left open.
					if (connection.State == System.Data.ConnectionState.Closed) { connection.Open(); vConectionWasClosed = true; }
					DataTable vDataTable = new DataTable();
					using (SqlDataAdapter vDataAdapter = new SqlDataAdapter(vSqlCommand))
					{
						vDataAdapter.Fill(vDataTable);
					}
					// The message is the localized header followed by each missing name on its own
					// line, e.g. the header, a line break, then "B".
					if (vDataTable.Rows.Count > 0)
					{
						string vMessage = LocalText.ProductDialog_ErrNoRequiredPartNo;
						foreach (DataRow vDataRow in vDataTable.Rows)
						{
							vMessage += Environment.NewLine; 
							vMessage += vDataRow["Name"].ToString();
						}
						throw new InvalidValueException(vMessage);
					}
				}
				finally
				{
					// Runs whether or not the exception above was thrown.
					if (vConectionWasClosed == true) { connection.Close(); }
				}
			}
		}
		//----------------------------------------------------------------------

	}
	//----------------------------------------------------------------------------------
	public class ProductBrowserHandler
	{
		/// <summary>
		/// ProductId goes into the browser; ProductLocalName, StockManagement and AvatarId are
		/// filled only by a ShowDialog that returns OK.
		/// </summary>
		public int ProductId { get; set; }
		public string ProductLocalName { get; protected set; }
		public bool StockManagement { get; protected set; }
		public int AvatarId { get; protected set; }
		public bool AutoFill { get; set; }

		//-----
		// Settings
		public Jalsanex.Util.SqlFilter.Value NameFilterType;
		public string NameFilter;
		public int PartNoType;
		public Jalsanex.Util.SqlFilter.Value PartNoFilterType;
		public string PartNoFilter;
		public int PropertyType;
		public Jalsanex.Util.SqlFilter.Value PropertyFilterType;
		public string PropertyFilter;
		public int StockFilter;
		public int CategoryFilter;

		//---------------------------------------------------------------
		public ProductBrowserHandler()
		{
			this.ProductId = 0;
			// Filter types start from the client profile's default and filter strings start empty.
			// These differ from ProductBrowserSettings, which starts at Begins and null.
			this.NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
			this.NameFilter = string.Empty;
			this.PartNoType = 0;
			this.PartNoFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
			this.PartNoFilter = string.Empty;
			this.PropertyType = 0;
			this.PropertyFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
			this.PropertyFilter = string.Empty;
			this.StockFilter = 0;
			this.CategoryFilter = 0;
			AutoFill = false;
		}
		//---------------------------------------------------------------
		public void Show( System.Windows.Forms.IWin32Window owner = null) {
			string vMessage;
			// Without the "Product.Product" right, a no-rights message is shown and no browser
			// opens.
			if (!ContoUser.HasAccessRight("Product.Product", out vMessage)) { CMessageBox.NoRights(owner, vMessage); return; }
			// Opened without waiting, so nothing is copied back to this handler. The nested
			// Settings initializer assigns into the form's existing Settings object rather than
			// replacing it.
			new ProductCXBrowser() {
				ProductId = this.ProductId,
				AutoFill = this.AutoFill,
				Settings = {
					NameFilterType = this.NameFilterType,
					NameFilter = this.NameFilter,
					PartNoType = this.PartNoType,
					PartNoFilterType = this.PartNoFilterType,
					PartNoFilter = this.PartNoFilter,
					PropertyType = this.PropertyType,
					PropertyFilterType = this.PropertyFilterType,
					PropertyFilter = this.PropertyFilter,
					StockFilter = this.StockFilter,
					CategoryFilter = this.CategoryFilter
				}
			}.SafeShow(owner);


		}
		//----------------------------------------------------------------------
		public System.Windows.Forms.DialogResult ShowDialog( System.Windows.Forms.IWin32Window owner = null) {
			// Stays Cancel when the access check fails, so callers see the same result as a
			// cancelled dialog.
			System.Windows.Forms.DialogResult vDialogResult = System.Windows.Forms.DialogResult.Cancel; 
			string vMessage;
			if (!ContoUser.HasAccessRight("Product.Product", out vMessage)) { CMessageBox.NoRights(owner, vMessage); return vDialogResult; }
			// The using block disposes the form once the modal dialog closes, after its values
			// have been copied below.
			using( ProductCXBrowser vCXBrowser = new ProductCXBrowser() ) {
				vCXBrowser.ProductId = this.ProductId;
				vCXBrowser.Settings.NameFilterType = this.NameFilterType;
				vCXBrowser.Settings.NameFilter = this.NameFilter;
				vCXBrowser.Settings.PartNoType = this.PartNoType;
				vCXBrowser.Settings.PartNoFilterType = this.PartNoFilterType;
				vCXBrowser.Settings.PartNoFilter = this.PartNoFilter;
				vCXBrowser.Settings.PropertyType = this.PropertyType;
				vCXBrowser.Settings.PropertyFilterType = this.PropertyFilterType;
				vCXBrowser.Settings.PropertyFilter = this.PropertyFilter;
				vCXBrowser.Settings.StockFilter = this.StockFilter;
				vCXBrowser.Settings.CategoryFilter = this.CategoryFilter;
				vCXBrowser.AutoFill = this.AutoFill;
				vDialogResult = vCXBrowser.SafeShowDialog(owner);
				// On any result other than OK, the handler keeps its previous product and filter
				// values, including those from an earlier OK.
				if( System.Windows.Forms.DialogResult.OK == vDialogResult ) {
				this.ProductId = vCXBrowser.ProductId;
				this.ProductLocalName = vCXBrowser.LocalName;
				this.StockManagement = vCXBrowser.StockManagement;
				this.AvatarId = vCXBrowser.AvatarId;
					this.NameFilterType = vCXBrowser.Settings.NameFilterType;
					this.NameFilter = vCXBrowser.Settings.NameFilter;
					this.PartNoType = vCXBrowser.Settings.PartNoType;
					this.PartNoFilterType = vCXBrowser.Settings.PartNoFilterType;
					this.PartNoFilter = vCXBrowser.Settings.PartNoFilter;
					this.PropertyType = vCXBrowser.Settings.PropertyType;
					this.PropertyFilterType = vCXBrowser.Settings.PropertyFilterType;
					this.PropertyFilter = vCXBrowser.Settings.PropertyFilter;
					this.StockFilter = vCXBrowser.Settings.StockFilter;
					this.CategoryFilter = vCXBrowser.Settings.CategoryFilter;
				}
			}
			return vDialogResult; 
		}

	}

	//-----------------------------------------------
	[Serializable]
	public class ProductBrowserSettings
	{
		/// <summary>
		/// Each DefaultValue attribute matches its field's initial value: Begins for filter types,
		/// null for strings, 0 for ints. Serializers that honor the attribute can leave such values
		/// out.
		/// </summary>
		[DefaultValue(Jalsanex.Util.SqlFilter.Value.Begins)]
		public Jalsanex.Util.SqlFilter.Value NameFilterType = Jalsanex.Util.SqlFilter.Value.Begins;
		/// <summary>
		/// Null here, while the handler starts its filter strings as empty, so a handler value
		/// matches this default only after a browser sets it to null.
		/// </summary>
		[DefaultValue(null)]
		public string NameFilter;
		[DefaultValue(0)]
		public int PartNoType;
		[DefaultValue(Jalsanex.Util.SqlFilter.Value.Begins)]
		public Jalsanex.Util.SqlFilter.Value PartNoFilterType = Jalsanex.Util.SqlFilter.Value.Begins;
		[DefaultValue(null)]
		public string PartNoFilter;
		[DefaultValue(0)]
		public int PropertyType;
		[DefaultValue(Jalsanex.Util.SqlFilter.Value.Begins)]
		public Jalsanex.Util.SqlFilter.Value PropertyFilterType = Jalsanex.Util.SqlFilter.Value.Begins;
		[DefaultValue(null)]
		public string PropertyFilter;
		[DefaultValue(0)]
		public int CategoryFilter;
		[DefaultValue(0)]
		public int StockFilter;

		//---------------------------------------------------------------
		public ProductBrowserSettings()
		{
		}
		//---------------------------------------------------------------
		public ProductBrowserSettings ShallowCopy()
		{
			// Every field is an enum, an int or an immutable string, so the memberwise copy can be
			// changed without affecting the original.
			return (ProductBrowserSettings) this.MemberwiseClone();
		}
	}
}
