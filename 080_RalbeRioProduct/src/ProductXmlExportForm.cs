/*
 * Lets the user filter the product list, shows the matches in a grid, and writes every listed
 * product with its related records into one export file. SafeLoad first fills the lookup combos,
 * then restores the last filter settings stored under this form's guid. It runs Refill only when a
 * name or part-number filter came back non-empty. Refill turns the filter controls into SQL filter
 * values and reloads the Product table behind the grid. OnValidate fixes the file extension.
 * OnPerformAction then builds a transfer dataset for each product row, hands it to the exporter,
 * writes the file and saves the current filters back for the next session.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Standard;
using RalbeRio.Partner;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Intrastat;
using RalbeRio.Excise;
using RalbeRio.Product.IXROTIX;
using ProductTransferDataSetTableAdapters = RalbeRio.Product.IXROTIX.ProductTransferDataSetTableAdapters;

namespace RalbeRio.Product
{
	public partial class ProductXmlExportForm : XActionBase
	{
		#region Properties
		/// <summary>
		/// Id of the product in the grid's current row, read from the hidden id column; 0 when no
		/// row is current.
		/// </summary>
		public int ProductId
		{
            get
            {
                int productId = 0;
                if (Browser.CurrentRow != null)
                {
                    productId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return productId;
            }
		}

		/// <summary>
		/// Text of the name filter box, with an empty box reported as null rather than "".
		/// </summary>
		public string NameFilter
		{
			get
			{
				string nameFilter = null;
				if (nameFilterEdit.Value.ToString() != string.Empty)
				{
					nameFilter = nameFilterEdit.Value.ToString();
				}
				return nameFilter;
			}
			set 
			{ 
				nameFilterEdit.Value = value; 
			}
		}

		/// <summary>
		/// Selected part-number entry; 0 when the combo has no selection. Setting 0 selects the
		/// first item, or clears the selection if the list is empty.
		/// </summary>
		public int PartNoId
		{
			get
			{
				int mainPartNoId = 0;
				if (partNoCombo.SelectedValue != null)
				{
					mainPartNoId=(int)partNoCombo.SelectedValue;
				}
				return mainPartNoId;
			}
			set 
			{
				if (value == 0)
				{
					partNoCombo.SelectedIndex = partNoCombo.Items.Count > 0 ? 0 : -1;
				}
				else
				{
					partNoCombo.SelectedValue = value; 
				}
			}
		}

		/// <summary>
		/// Part-number filter text, with empty mapped to null as in NameFilter.
		/// </summary>
		public string PartNoFilter
		{
			get
			{
				string partNoFilter = null;
				if (partNoFilterEdit.Value.ToString() != string.Empty)
				{
					partNoFilter = partNoFilterEdit.Value.ToString();
				}
				return partNoFilter;
			}
			set 
			{ 
				partNoFilterEdit.Value = value; 
			}
		}

		/// <summary>
		/// Selected property entry, using the same 0 handling as PartNoId in both directions.
		/// </summary>
		public int PropertyId
		{
			get
			{
				int propertyId = 0;
				if (propertyCombo.SelectedValue != null)
				{
					propertyId=(int)propertyCombo.SelectedValue;
				}
				return propertyId;
			}
			set 
			{ 
				if (value == 0)
				{
					propertyCombo.SelectedIndex = propertyCombo.Items.Count > 0 ? 0 : -1;
				}
				else
				{
					propertyCombo.SelectedValue = value; 
				}
			}
		}

		/// <summary>
		/// Property filter text, with empty mapped to null.
		/// </summary>
		public string PropertyFilter
		{
			get
			{
				string propertyFilter = null;
				if (propertyFilterEdit.Value.ToString() != string.Empty)
				{
					propertyFilter = propertyFilterEdit.Value.ToString();
				}
				return propertyFilter;
			}
			set 
			{ 
				propertyFilterEdit.Value = value; 
			}
		}

		/// <summary>
		/// Client number passed to the product, contract price and supply adapters in
		/// FillExportDataSet. Setting 0 falls back to the first item, or no selection when the list
		/// is empty.
		/// </summary>
		public int ClientNoId
		{
			get
			{
				int clientNoId = 0;
				if (clientNoCombo.SelectedValue != null)
				{
					clientNoId = (int)clientNoCombo.SelectedValue;
				}
				return clientNoId;
			}
			set 
			{ 
				// Can not be null.
				if (value == 0)
				{
					clientNoCombo.SelectedIndex = clientNoCombo.Items.Count > 0 ? 0 : -1;
				}
				else
				{
					clientNoCombo.SelectedValue = value; 
				}
			}
		}
		
		/// <summary>
		/// Category used by Refill. Unlike the other combos, setting 0 clears the selection (index
		/// -1) instead of picking the first entry.
		/// </summary>
		public int CategoryId
		{
			get
			{
				int entityCategoryId = 0;
				if (categoryCombo.SelectedValue != null)
				{
					entityCategoryId = (int) categoryCombo.SelectedValue;
				}
				return entityCategoryId;
			}
			set 
			{ 
				if (value == 0)
				{
					categoryCombo.SelectedIndex = -1;
				}
				else
				{
					categoryCombo.SelectedValue = value; 
				}
			}
		}

		/// <summary>
		/// Target file path; an empty box reads as null.
		/// </summary>
		public string FilePath
		{
			get
			{
				string filePath = null;
				if (filePathEdit.Value.ToString() != string.Empty)
				{
					filePath = filePathEdit.Value.ToString();
				}
				return filePath;
			}
			set 
			{ 
				filePathEdit.Value = value; 
			}
		}
        /// <summary>
        /// Defaults to DateTime.MinValue until SafeLoad replaces it with the current booking date.
        /// </summary>
        public DateTime PriceDateFilter { get; set; }
        public int SalesExchangeTypeFilter { get; set; }
        public string CurrencyIdFilter { get; set; }
        /// <summary>
        /// Stays 0 unless set from outside; only when it is 0 does SafeLoad choose the default part
        /// number for first-time settings.
        /// </summary>
        public int MainPartNoId { get; set; }

        /// <summary>
        /// Product name in the current grid row, or an empty string when no row is current.
        /// </summary>
        public string ProductLocalName
        {
            get
            {
                string productLocalName = string.Empty;
                if (Browser.CurrentRow != null)
                {
                    productLocalName = (string)Browser.CurrentRow.Cells[productNameColumn.Index].Value;
                }
                return productLocalName;
            }
        }

        /// <summary>
        /// Stock management flag of the current grid row, or false when no row is current.
        /// </summary>
        public bool StockManagement
        {
            get
            {
                bool stockManagement = false;
                if (Browser.CurrentRow != null)
                {
                    stockManagement = (bool)Browser.CurrentRow.Cells[stockManagementColumn.Index].Value;
                }
                return stockManagement;
            }
        }
		#endregion Properties
		#region Members

		/// <summary>
		/// Key under which ContoPluginParam reads and writes this form's saved settings. Changing
		/// it would orphan settings that were already stored.
		/// </summary>
		Guid guid = new Guid("508f9cf0-1a08-4f82-80ca-a9adac9bd5cd");
        /// <summary>
        /// One adapter per table of the transfer dataset; FillExportDataSet calls each of them once
        /// per exported product.
        /// </summary>
        ProductTransferDataSetTableAdapters.ProductTableAdapter pta = new ProductTransferDataSetTableAdapters.ProductTableAdapter();
        ProductTransferDataSetTableAdapters.ProductContractPriceTableAdapter pcpta = new ProductTransferDataSetTableAdapters.ProductContractPriceTableAdapter();
        ProductTransferDataSetTableAdapters.ProductEcoTaxComponentTableAdapter pecotcta = new ProductTransferDataSetTableAdapters.ProductEcoTaxComponentTableAdapter();
        ProductTransferDataSetTableAdapters.ProductCNCTNTableAdapter pcnctnta = new ProductTransferDataSetTableAdapters.ProductCNCTNTableAdapter();
        ProductTransferDataSetTableAdapters.ProductExciseCNTableAdapter pecnta = new ProductTransferDataSetTableAdapters.ProductExciseCNTableAdapter();
        ProductTransferDataSetTableAdapters.ProductExciseTCTableAdapter petcta = new ProductTransferDataSetTableAdapters.ProductExciseTCTableAdapter();
        ProductTransferDataSetTableAdapters.ProductIntrastatCNTableAdapter picnta = new ProductTransferDataSetTableAdapters.ProductIntrastatCNTableAdapter();
        ProductTransferDataSetTableAdapters.ProductNameTableAdapter pnta = new ProductTransferDataSetTableAdapters.ProductNameTableAdapter();
        ProductTransferDataSetTableAdapters.ProductPartNoTableAdapter ppnta = new ProductTransferDataSetTableAdapters.ProductPartNoTableAdapter();
        ProductTransferDataSetTableAdapters.ProductPriceTableAdapter ppta = new ProductTransferDataSetTableAdapters.ProductPriceTableAdapter();
        ProductTransferDataSetTableAdapters.ProductPropertyTableAdapter ppropta = new ProductTransferDataSetTableAdapters.ProductPropertyTableAdapter();
        ProductTransferDataSetTableAdapters.ProductStatisticalGroupTableAdapter psgta = new ProductTransferDataSetTableAdapters.ProductStatisticalGroupTableAdapter();
        ProductTransferDataSetTableAdapters.ProductStockTableAdapter psta = new ProductTransferDataSetTableAdapters.ProductStockTableAdapter();
        ProductTransferDataSetTableAdapters.ProductSupplyTableAdapter psuppta = new ProductTransferDataSetTableAdapters.ProductSupplyTableAdapter();
        ProductTransferDataSetTableAdapters.ProductTaxTableAdapter ptta = new ProductTransferDataSetTableAdapters.ProductTaxTableAdapter();
        ProductTransferDataSetTableAdapters.ProductSpecialPriceTableAdapter pspta = new ProductTransferDataSetTableAdapters.ProductSpecialPriceTableAdapter();
        ProductTransferDataSetTableAdapters.ProductCategoryTableAdapter pcatta = new ProductTransferDataSetTableAdapters.ProductCategoryTableAdapter();

        /// <summary>
        /// Progress box shown during OnPerformAction. It is set back to null after a normal stop so
        /// the finally block does not stop it again.
        /// </summary>
        private WaitBox waitBox;
        private XmlExporter xExp;

		#endregion Members

		public ProductXmlExportForm()
		{
			InitializeComponent();
			// Runs after the designer setup. SafeLoad later uses the form's Connection to read the
			// saved settings.
			SetConnection();
		}

		protected override void SafeLoad()
		{
            Browser.SuspendLayout();
            //browser setup
            Browser.Sort(productNameColumn, System.ComponentModel.ListSortDirection.Ascending);
            productNameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // The lookup lists are filled before the settings are restored, because assigning
            // SelectedValue to a combo only works once its items exist.
            clientNoTableAdapter.Fill(productXmlExportFormDataSet.ClientNo);
            categoryTableAdapter.Fill(productXmlExportFormDataSet.Category, (int)TableType.Product);
            propertyTableAdapter.Fill(productXmlExportFormDataSet.Property);
            partNoTableAdapter.Fill(productXmlExportFormDataSet.PartNo);

			// Loads any stored settings row for this form's guid into the save dataset.
			ContoPluginParam.ReadXml(productXmlExportFormSaveDataSet, guid, Connection, null);
			if (productXmlExportFormSaveDataSet.Settings.Rows.Count == 0)
			{
				// No settings were stored yet, so a blank settings row is started. OnPerformAction
				// later fills and saves this row.
				settingsBindingSource.AddNew();

				if (MainPartNoId == 0)
				{
					// Picks the first part number flagged as default. If none is flagged, the
					// fallback at the end of SafeLoad selects the first item.
					foreach (ProductXmlExportFormDataSet.PartNoRow partNoRow in productXmlExportFormDataSet.PartNo)
					{
						if (partNoRow.IsDefault)
						{
							PartNoId = partNoRow.Id;
							break;
						}
					}
				}

				CategoryId = 0;
			}
			else
			{
				// Each saved value is applied only when it is not null. A null value resets its
				// control to the first entry, zero or an empty string.
				ProductXmlExportFormSaveDataSet.SettingsRow settingsRow = (ProductXmlExportFormSaveDataSet.SettingsRow)productXmlExportFormSaveDataSet.Settings.Rows[0];
				if (!settingsRow.IsNameFilterTypeNull())
						nameFilterTypeCombo.SelectedIndex = settingsRow.NameFilterType;
				else
						nameFilterTypeCombo.SelectedIndex = 0;
				if (!settingsRow.IsNameFilterNull())
					NameFilter = settingsRow.NameFilter;
				else
					NameFilter = string.Empty;

				if (!settingsRow.IsPartNoIdNull())
					PartNoId = settingsRow.PartNoId;
				else
					PartNoId = 0;
				if (!settingsRow.IsPartNoFilterTypeNull())
						partNoFilterTypeCombo.SelectedIndex = settingsRow.PartNoFilterType;
				else
						partNoFilterTypeCombo.SelectedIndex = 0;
				if (!settingsRow.IsPartNoFilterNull())
					PartNoFilter = settingsRow.PartNoFilter;
				else
					PartNoFilter = string.Empty;

				if (!settingsRow.IsPropertyIdNull())
					PropertyId = settingsRow.PropertyId;
				else
					PropertyId = 0;
				if (!settingsRow.IsPropertyFilterTypeNull())
						propertyFilterTypeCombo.SelectedIndex = settingsRow.PropertyFilterType;
				else
						propertyFilterTypeCombo.SelectedIndex = 0;
				if (!settingsRow.IsPropertyFilterNull())
					PropertyFilter = settingsRow.PropertyFilter;
				else
					PropertyFilter = string.Empty;

				if (!settingsRow.IsClientNoIdNull())
					ClientNoId = settingsRow.ClientNoId;
				else
					ClientNoId = 0;

				if (!settingsRow.IsCategoryIdNull())
					CategoryId = settingsRow.CategoryId;
				else
					CategoryId = 0;

				if (!settingsRow.IsFilePathNull())
					FilePath = settingsRow.FilePath;
				else
					FilePath = string.Empty;
			}

            // Ensures a part number is selected whenever any exist. This covers a default that was
            // not found or a saved id that no longer matches an item.
            if (partNoCombo.SelectedIndex < 0)
                if (partNoCombo.Items.Count > 0)
                    partNoCombo.SelectedIndex = 0;

            if ((PriceDateFilter == DateTime.MinValue))
            {
                PriceDateFilter = Globals.CurrentBookingDate.NativeValue;
            }

            CurrencyIdFilter =
                RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

            // With no restored name or part-number filter, the grid stays empty until a refresh,
            // which avoids loading every product on open.
            if (!string.IsNullOrEmpty(NameFilter) ||
                 !string.IsNullOrEmpty(PartNoFilter))
            {
                Refill();
            }
            Browser.ResumeLayout(false);
        }

		private void Refill()
		{
            Browser.SuspendLayout();
			// Before the form is loaded, the property values are used with a Contains match. Once
			// loaded, the filter-type combos and raw box texts take over.
			string nameFilter = NameFilter;
			SqlFilter.Value nameFilterType = SqlFilter.Value.Contains;
			string partNoFilter = PartNoFilter;
			SqlFilter.Value partNoFilterType = SqlFilter.Value.Contains;
			string propertyFilter = PropertyFilter;
			SqlFilter.Value propertyFilterType = SqlFilter.Value.Contains;

			if (Loaded)
			{
				nameFilterType = nameFilterTypeCombo.FilterType;
				nameFilter = nameFilterEdit.Text;
				partNoFilterType = partNoFilterTypeCombo.FilterType;
				partNoFilter = partNoFilterEdit.Text;
				propertyFilterType = propertyFilterTypeCombo.FilterType;
				propertyFilter = propertyFilterEdit.Text;

                // Column headers show the chosen part-number and property names, so the grid
                // labels match what the query returns.
                if (PropertyId != 0)
                    propertyColumn.HeaderText = this.propertyCombo.Text;
                if (PartNoId != 0)
                    partNoColumn.HeaderText = this.partNoCombo.Text;
			}

			// Each filter type and its text are combined into one filter value for the product
			// query.
			nameFilter = SqlFilter.BuildFilter(nameFilterType, nameFilter);
			partNoFilter = SqlFilter.BuildFilter(partNoFilterType, partNoFilter);
			propertyFilter = SqlFilter.BuildFilter(propertyFilterType, propertyFilter);
								
			// This adapter clears before filling, so each call replaces the grid's rows instead of
			// appending to them.
			productTableAdapter.Fill(
                productXmlExportFormDataSet.Product, 
                LocalText.ProductUnknownName, 
                ClientProfile.LanguageId, PartNoId, PropertyId, nameFilter, partNoFilter, propertyFilter, CategoryId);
            Browser.ResumeLayout(false);
		}

		private void browseButton_Click(object sender, EventArgs e)
		{
			// When the user confirms, the chosen name gets .ixrotix appended if it has no
			// extension; cancelling leaves FilePath unchanged.
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.AddExtension = true;
			dialog.DefaultExt = ".ixrotix";
			dialog.Filter = LocalText.IXROTIXFileFilter;
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				FilePath = dialog.FileName;
			}
		}

		/// <summary>
		/// Clears the shared transfer dataset and refills all its tables for one product id. Only
		/// the product, contract price and supply tables are also narrowed by ClientNoId. The same
		/// dataset instance is returned on every call.
		/// </summary>
		private ProductTransferDataSet FillExportDataSet(int AId)
		{
            productTransferDataSet.Clear();
            pta.Fill(productTransferDataSet.Product, AId, ClientNoId);
            pcpta.Fill(productTransferDataSet.ProductContractPrice, AId, ClientNoId);
            pecotcta.Fill(productTransferDataSet.ProductEcoTaxComponent, AId);
            pcnctnta.Fill(productTransferDataSet.ProductCNCTN, AId);
            pecnta.Fill(productTransferDataSet.ProductExciseCN, AId);
            petcta.Fill(productTransferDataSet.ProductExciseTC, AId);
            picnta.Fill(productTransferDataSet.ProductIntrastatCN, AId);
            pnta.Fill(productTransferDataSet.ProductName, AId);
            ppnta.Fill(productTransferDataSet.ProductPartNo, AId);
            ppta.Fill(productTransferDataSet.ProductPrice, AId);
            ppropta.Fill(productTransferDataSet.ProductProperty, AId);
            psgta.Fill(productTransferDataSet.ProductStatisticalGroup, AId);
            psta.Fill(productTransferDataSet.ProductStock, AId);
            psuppta.Fill(productTransferDataSet.ProductSupply, AId, ClientNoId);
            ptta.Fill(productTransferDataSet.ProductTax, AId);
            pspta.Fill(productTransferDataSet.ProductSpecialPrice, AId);
            pcatta.Fill(productTransferDataSet.ProductCategory, AId);

            return productTransferDataSet;
		}

		/// <summary>
		/// Handles both the grid refresh command and the form manager's FormRefresh event, as wired
		/// in the designer.
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		/// <summary>
		/// Runs before OnPerformAction and rejects an empty path. Otherwise it appends the
		/// extension when missing, so "goods" becomes "goods.ixrotix".
		/// </summary>
		protected override void OnValidate()
		{
			if (filePathEdit.Value.ToString() == string.Empty)
			{
				throw new NoNullAllowedException(LocalText.FileNotFound);
			}
			// The check ignores case, so "goods.IXROTIX" stays as it is.
			if (filePathEdit.Value.ToString().EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase))
			{
				FilePath = filePathEdit.Value.ToString();
			}
			else
			{
				FilePath = filePathEdit.Value.ToString() + ".ixrotix";
			}
		}

		protected override void OnPerformAction()
		{
            waitBox = new WaitBox();
            waitBox.Start( LocalText.ProductExportTitle, false);
            try
            {

                waitBox.Line = LocalText.InitWaitboxMessage;

                xExp = new RalbeRio.Data.XmlExporter();
                int saveCount = 0;

                // Save products...
                foreach (ProductXmlExportFormDataSet.ProductRow productRow in productXmlExportFormDataSet.Product)
                {
                    // Each object is keyed as table type plus id, so product 42 gets "Product.42".
                    // Its description is the firm's short name, then " - ", then the product name.
                    xExp.AddObject(TableType.Product,
                        DateTime.Now,
                        TableType.Product.ToString() + "." + productRow.Id.ToString(),
                        productRow.ProductName,
                        FillExportDataSet(productRow.Id),
                        new FirmData().ShortName + " - " + productRow.ProductName,
                        ProductXmlVersion.ProductVersion(),
                        "0");

                    saveCount++;

                    // The progress line shows the running count, for example "3" after the third
                    // product.
                    waitBox.Line = string.Format("{0}",saveCount);
                }

                waitBox.Line = LocalText.FileSaveWaitboxMessage;
                xExp.ExportData(FilePath);

                waitBox.Line = LocalText.SettingsSaveWaitboxMessage;
                // The row started by AddNew in SafeLoad stays pending until its edit ends, so this
                // step must come before Rows[0] is read.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(settingsBindingSource);
                ProductXmlExportFormSaveDataSet.SettingsRow settingsRow = (ProductXmlExportFormSaveDataSet.SettingsRow)productXmlExportFormSaveDataSet.Settings.Rows[0];
                // Filter types are saved as combo indexes, and SafeLoad restores them through
                // SelectedIndex.
                settingsRow.NameFilterType = nameFilterTypeCombo.SelectedIndex;
                settingsRow.NameFilter = NameFilter;
                settingsRow.PartNoId = PartNoId;
                settingsRow.PartNoFilterType = partNoFilterTypeCombo.SelectedIndex;
                settingsRow.PartNoFilter = PartNoFilter;
                settingsRow.PropertyId = PropertyId;
                settingsRow.PropertyFilterType = propertyFilterTypeCombo.SelectedIndex;
                settingsRow.PropertyFilter = PropertyFilter;
                settingsRow.CategoryId = CategoryId;
                settingsRow.FilePath = FilePath;
                settingsRow.ClientNoId = ClientNoId;
                // The settings are written only after the file export succeeds. If the export
                // throws, the previous settings stay stored.
                ContoPluginParam.WriteXml(productXmlExportFormSaveDataSet, guid, Connection, null);

                waitBox.Stop();
                // Clearing the field here marks the box as already stopped for the finally block.
                waitBox = null;

                CMessageBox.Success(string.Format(LocalText.ExportSuccess, saveCount));
            }
            finally
            {
                // Stops the progress box only when an exception left it running.
                if (waitBox != null)
                    waitBox.Stop();
            }
		}
	}
}
