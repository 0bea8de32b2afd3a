/*
 * Exports products to an .ixrotix file through a filter form. SafeLoad fills the lookup lists for
 * clients, categories, properties and part numbers, restores the settings saved under a fixed
 * Guid, and fills the product grid only when a name or part-number filter was restored. Refill
 * turns each filter-type combo and text box into a SQL filter string and reloads the grid's
 * Product table. OnValidate requires a file path and adds the extension if it is missing.
 * OnPerformAction then builds one transfer data set per grid product through FillExportDataSet,
 * passes each to an XmlExporter, writes the file and saves the current filter choices back under
 * the same Guid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Product;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Product.IXROTIX;
using RalbeRio.Product.IXROTIX.ProductTransferDataSetTableAdapters;
using ProductXmlExportFormDataSetTableAdapters = RalbeRio.Product.ProductXmlExportFormDataSetTableAdapters;
using Jalsanex.Profile;
using System.Resources;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
#pragma warning disable 1591

namespace Jalsanex.Export.BaseData
{
	/// <summary>
	/// The filter properties below read and write the form's controls directly. An empty text box
	/// or an unselected combo reads as null or 0 rather than throwing.
	/// </summary>
	public class ProductXmlExportForm : XActionBase
	{
		/// <summary>
		/// Id of the grid's current row, or 0 when no row is current (for example, when the grid is
		/// empty).
		/// </summary>
		public int ProductId
		{
			get
			{
				int rv = 0;
				if (Browser.CurrentRow != null)
				{
					rv = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return rv;
			}
		}
		/// <summary>
		/// Returns null rather than an empty string, so callers test it with string.IsNullOrEmpty.
		/// The setter writes to the edit unchanged.
		/// </summary>
		public string NameFilter
		{
			get
			{
				string rv = null;
				if (nameFilterEdit.Value.ToString() != string.Empty)
				{
					rv = nameFilterEdit.Value.ToString();
				}
				return rv;
			}
			set
			{
				nameFilterEdit.Value = value;
			}
		}
		/// <summary>
		/// The combo's ValueMember is "Id", so SelectedValue holds the Id, which is cast to int
		/// here. It reads 0 when nothing is selected.
		/// </summary>
		public int PartNoId
		{
			get
			{
				int rv = 0;
				if (partNoCombo.SelectedValue != null)
				{
					rv = (int)partNoCombo.SelectedValue;
				}
				return rv;
			}
			set
			{
				// 0 selects the first list item rather than clearing the selection, or none when
				// the list is empty.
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
		public string PartNoFilter
		{
			get
			{
				string rv = null;
				if (partNoFilterEdit.Value.ToString() != string.Empty)
				{
					rv = partNoFilterEdit.Value.ToString();
				}
				return rv;
			}
			set
			{
				partNoFilterEdit.Value = value;
			}
		}
		/// <summary>
		/// Same pattern as PartNoId: a value of 0 selects the first property, or nothing when the
		/// list is empty.
		/// </summary>
		public int PropertyId
		{
			get
			{
				int rv = 0;
				if (propertyCombo.SelectedValue != null)
				{
					rv = (int)propertyCombo.SelectedValue;
				}
				return rv;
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
		public string PropertyFilter
		{
			get
			{
				string rv = null;
				if (propertyFilterEdit.Value.ToString() != string.Empty)
				{
					rv = propertyFilterEdit.Value.ToString();
				}
				return rv;
			}
			set
			{
				propertyFilterEdit.Value = value;
			}
		}
		public int ClientNoId
		{
			get
			{
				int rv = 0;
				if (clientNoCombo.SelectedValue != null)
				{
					rv = (int)clientNoCombo.SelectedValue;
				}
				return rv;
			}
			set
			{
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
		/// Unlike the other combos, 0 clears the selection (index -1). SelectedValue then becomes
		/// null, so the getter returns 0 again and Refill passes 0 as the category.
		/// </summary>
		public int CategoryId
		{
			get
			{
				int rv = 0;
				if (categoryCombo.SelectedValue != null)
				{
					rv = (int)categoryCombo.SelectedValue;
				}
				return rv;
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
		/// Null when the edit is empty. OnValidate rewrites this value with the ".ixrotix" suffix
		/// before the export runs.
		/// </summary>
		public string FilePath
		{
			get
			{
				string rv = null;
				if (filePathEdit.Value.ToString() != string.Empty)
				{
					rv = filePathEdit.Value.ToString();
				}
				return rv;
			}
			set
			{
				filePathEdit.Value = value;
			}
		}
		/// <summary>
		/// SafeLoad replaces this with the current booking date only while it still holds
		/// DateTime.MinValue, so a value set before loading is kept.
		/// </summary>
		public DateTime PriceDateFilter
		{
			get;
			set;
		}
		public int SalesExchangeTypeFilter
		{
			get;
			set;
		}
		public string CurrencyIdFilter
		{
			get;
			set;
		}
		/// <summary>
		/// When nonzero, SafeLoad skips choosing the default part number for a new settings row.
		/// </summary>
		public int MainPartNoId
		{
			get;
			set;
		}
		public string ProductLocalName
		{
			get
			{
				String rv = String.Empty;
				if (Browser.CurrentRow != null)
				{
					rv = (String)Browser.CurrentRow.Cells[productNameColumn.Index].Value;
                }
				return rv;
			}
		}
		public bool StockManagement
		{
			get
			{
				bool rv = false;
				if (Browser.CurrentRow != null)
				{
					rv = (bool)Browser.CurrentRow.Cells[stockManagementColumn.Index].Value;
				}
				return rv;
			}
		}
		/// <summary>
		/// Key under which ContoPluginParam reads and writes this form's settings. A different
		/// value would look up a different settings record.
		/// </summary>
		private Guid guid = new Guid("508f9cf0-1a08-4f82-80ca-a9adac9bd5cd");
		private WaitBox waitBox;
		private XmlExporter xExp;
		/// <summary>
		/// Each adapter in this group fills one table of productTransferDataSet in
		/// FillExportDataSet.
		/// </summary>
		private ProductTableAdapter pta = new ProductTableAdapter();
		private ProductContractPriceTableAdapter pcpta = new ProductContractPriceTableAdapter();
		private ProductEcoTaxComponentTableAdapter pecotcta = new ProductEcoTaxComponentTableAdapter();
		private ProductCNCTNTableAdapter pcnctnta = new ProductCNCTNTableAdapter();
		private ProductExciseCNTableAdapter pecnta = new ProductExciseCNTableAdapter();
		private ProductExciseTCTableAdapter petcta = new ProductExciseTCTableAdapter();
		private ProductIntrastatCNTableAdapter picnta = new ProductIntrastatCNTableAdapter();
		private ProductNameTableAdapter pnta = new ProductNameTableAdapter();
		private ProductPartNoTableAdapter ppnta = new ProductPartNoTableAdapter();
		private ProductPriceTableAdapter ppta = new ProductPriceTableAdapter();
		private ProductPropertyTableAdapter ppropta = new ProductPropertyTableAdapter();
		private ProductStatisticalGroupTableAdapter psgta = new ProductStatisticalGroupTableAdapter();
		private ProductStockTableAdapter psta = new ProductStockTableAdapter();
		private ProductSupplyTableAdapter psuppta = new ProductSupplyTableAdapter();
		private ProductTaxTableAdapter ptta = new ProductTaxTableAdapter();
		private ProductSpecialPriceTableAdapter pspta = new ProductSpecialPriceTableAdapter();
		private ProductCategoryTableAdapter pcatta = new ProductCategoryTableAdapter();
		public ProductXmlExportForm()
		{
			InitializeComponent();
			SetConnection();
		}
		/// <summary>
		/// The lookup tables are filled before the settings are restored, because setters such as
		/// PartNoId and ClientNoId select by value in those lists. Restoring first would leave the
		/// combos unselected. A null setting falls back to index 0, an empty string or the first
		/// list item.
		/// </summary>
		protected override void SafeLoad()
		{
			//Browserre fog visszakerülni!
			Browser.SuspendLayout();
			//Browser rendezés alapra!
			Browser.Sort(productNameColumn, ListSortDirection.Ascending);
			productNameColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
			//Ügyfelek
			clientNoTableAdapter.Fill(productXmlExportFormDataSet.ClientNo);
			//Kategóriák betöltése
			categoryTableAdapter.Fill(productXmlExportFormDataSet.Category, (int)TableType.Product);
			//Tulajdonságok
			propertyTableAdapter.Fill(productXmlExportFormDataSet.Property);
			//Cikkszámok
			partNoTableAdapter.Fill(productXmlExportFormDataSet.PartNo);
			//Beállítások betöltése
			ContoPluginParam.ReadXml(productXmlExportFormSaveDataSet, guid, this.Connection);
			//Ha nincs még rekord, akkor alapbeállítás szerint felviszük
			if (productXmlExportFormSaveDataSet.Settings.Rows.Count == 0)
			{
				// Adds the single settings row that OnPerformAction later reads as Rows[0].
				settingsBindingSource.AddNew();
				//A default cikkszám beállítása de csak akkor ha nincs főcikkszám beállítva
				//mivel a főcikkszámnak van elsőbbsége
				if (this.MainPartNoId == 0)
				{
					// Takes the first part number flagged IsDefault. If none is flagged, the check
					// after this block selects the first item instead.
					foreach (ProductXmlExportFormDataSet.PartNoRow row in productXmlExportFormDataSet.PartNo.Rows)
					{
						if (row.IsDefault)
						{
							PartNoId = row.Id;
							break;
						}
					}
				}
				CategoryId = 0;
			}
			else
			{
				// Only the first settings row is used. Saved combo indexes are applied as they
				// stand.
				ProductXmlExportFormSaveDataSet.SettingsRow row = (ProductXmlExportFormSaveDataSet.SettingsRow)productXmlExportFormSaveDataSet.Settings.Rows[0];
				//Név szűrésének kezdése
				if (!row.IsNameFilterTypeNull())
				{
					nameFilterTypeCombo.SelectedIndex = row.NameFilterType;
				}
				else
				{
					nameFilterTypeCombo.SelectedIndex = 0;
				}
				if (!row.IsNameFilterNull())
				{
					NameFilter = row.NameFilter;
				}
				else
				{
					NameFilter = string.Empty;
				}
				//Cikkszám
				if (!row.IsPartNoIdNull())
				{
					PartNoId = row.PartNoId;
				}
				else
				{
					PartNoId = 0;
				}
				//Cikkszám szűrésének kezdése
				if (!row.IsPartNoFilterTypeNull())
				{
					partNoFilterTypeCombo.SelectedIndex = row.PartNoFilterType;
				}
				else
				{
					partNoFilterTypeCombo.SelectedIndex = 0;
				}
				if (!row.IsPartNoFilterNull())
				{
					PartNoFilter = row.PartNoFilter;
				}
				else
				{
					PartNoFilter = string.Empty;
				}
				//Tulajdonság
				if (!row.IsPropertyIdNull())
				{
					PropertyId = row.PropertyId;
				}
				else
				{
					PropertyId = 0;
				}
				//Tulajdonság szűrésének kezdése
				if (!row.IsPropertyFilterTypeNull())
				{
					propertyFilterTypeCombo.SelectedIndex = row.PropertyFilterType;
				}
				else
				{
					propertyFilterTypeCombo.SelectedIndex = 0;
				}
				if (!row.IsPropertyFilterNull())
				{
					PropertyFilter = row.PropertyFilter;
				}
				else
				{
					PropertyFilter = string.Empty;
				}
				//Ügyfél
				if (!row.IsClientNoIdNull())
				{
					ClientNoId = row.ClientNoId;
				}
				else
				{
					ClientNoId = 0;
				}
				//Kategória
				if (!row.IsCategoryIdNull())
				{
					CategoryId = row.CategoryId;
				}
				else
				{
					CategoryId = 0;
				}
				//Fájl elérési útja
				if (!row.IsFilePathNull())
				{
					FilePath = row.FilePath;
				}
				else
				{
					FilePath = string.Empty;
				}
			}
			//Ha nincs kiválasztott cikkszám, akkor kiválasztjuk az elsőt
			if (partNoCombo.SelectedIndex < 0 && partNoCombo.Items.Count > 0)
			{
				partNoCombo.SelectedIndex = 0;
			}
			//Beállítjuk, hogy mi szerint fognak majd lekérődni a termékek
			if (PriceDateFilter == DateTime.MinValue)
			{
				PriceDateFilter = Globals.CurrentBookingDate.NativeValue;
			}
			// Read from the system profile on every load, so it is never restored from the saved
			// settings.
			CurrencyIdFilter = SystemProfile.GetValueAsString("Data.Language.Default");
			//Ha van beadott filter, akkor refresh
			if (!string.IsNullOrEmpty(NameFilter) || !string.IsNullOrEmpty(PartNoFilter))
			{
				Refill();
			}
			//Browserre vissza kell állnia a layout-nak
	        Browser.ResumeLayout(false);
		}// protected override void SafeLoad()

		/// <summary>
		/// Builds three filter strings from a type and a text each, then reloads the Product table
		/// with them and the selected part number, property and category Ids.
		/// </summary>
		private void Refill()
		{
			//Browserre fog visszakerülni!
			Browser.SuspendLayout();
			//Txt filterek
			String nf = this.NameFilter;
			// These defaults (Contains with the property values) are used when the form is not
			// Loaded and the controls are not read.
			SqlFilter.Value nft = SqlFilter.Value.Contains;
			String pnf = PartNoFilter;
			SqlFilter.Value pnft = SqlFilter.Value.Contains;
			String pf = this.PropertyFilter;
			SqlFilter.Value pft = SqlFilter.Value.Contains;
			//Form bezárásakor nem tudunk hozzáférni a tulajdonságekhez ezért ezt ellenőrizni kell!
			if (Loaded)
			{
				nft = nameFilterTypeCombo.FilterType;
				nf = nameFilterEdit.Text;
				pnft = partNoFilterTypeCombo.FilterType;
				pnf = partNoFilterEdit.Text;
				pft = propertyFilterTypeCombo.FilterType;
				pf = propertyFilterEdit.Text;
				//Ha nem 0 akkor szerint be kell állítani a nevét mint Oszlop fejléc
				if (PropertyId != 0)
				{
					// The column header follows the selected property's display text, so the grid
					// shows which property the column holds.
					propertyColumn.HeaderText = propertyCombo.Text;
				}
				if (PartNoId != 0)
				{
					partNoColumn.HeaderText = partNoCombo.Text;
				}
			}
			//Stringek összeállítása
			nf = SqlFilter.BuildFilter(nft, nf);
			pnf = SqlFilter.BuildFilter(pnft, pnf);
			pf = SqlFilter.BuildFilter(pft, pf);

			// ClearBeforeFill is set on this adapter, so each refill replaces the grid rows
			// instead of appending to them.
			productTableAdapter.Fill(productXmlExportFormDataSet.Product,
				LocalText.ProductUnknownName,
				ClientProfile.LanguageId,
				PartNoId,
				PropertyId,
				nf,
				pnf,
				pf,
				CategoryId);
			
			Browser.ResumeLayout(false);
		}// private void Refill()

		/// <summary>
		/// FilePath changes only when the dialog returns OK. With AddExtension and DefaultExt, a
		/// name typed without an extension gets ".ixrotix".
		/// </summary>
		private void browseButton_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog1 = new SaveFileDialog();
			saveFileDialog1.AddExtension = true;
			saveFileDialog1.DefaultExt = ".ixrotix";
			saveFileDialog1.Filter = LocalText.IXROTIXFileFilter;
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				FilePath = saveFileDialog1.FileName;
			}
		}

		/// <summary>
		/// Clears and refills the single shared productTransferDataSet with every related table for
		/// product AId, and returns that same instance on every call. The Product,
		/// ProductContractPrice and ProductSupply tables are also filtered by the selected
		/// ClientNoId.
		/// </summary>
		private ProductTransferDataSet FillExportDataSet(int AId)
		{
			//A táblát előbb yürítjük!
			productTransferDataSet.Clear();
			//Termék tábla kitöltése
			pta.Fill(productTransferDataSet.Product, AId, ClientNoId);
			//Szerződéses ár tábla kitöltése
			pcpta.Fill(productTransferDataSet.ProductContractPrice, AId, ClientNoId);
			//Ökotaxa(komponens) tábla kitöltése
			pecotcta.Fill(productTransferDataSet.ProductEcoTaxComponent, AId);
			//KN nélküli KNT tábla kitöltése
			pcnctnta.Fill(productTransferDataSet.ProductCNCTN, AId);
			//Vámáru KN tábla kitöltése
			pecnta.Fill(productTransferDataSet.ProductExciseCN, AId);
			//Vámáru KNT tábla kitöltése
			petcta.Fill(productTransferDataSet.ProductExciseTC, AId);
			//Intrastat CN tábla kitöltése
			picnta.Fill(productTransferDataSet.ProductIntrastatCN, AId);
			//Név tábla kitöltése
			pnta.Fill(productTransferDataSet.ProductName, AId);
			//Cikkszám tábla kitöltése
			ppnta.Fill(productTransferDataSet.ProductPartNo, AId);
			//Ár tábla kitöltése
			ppta.Fill(productTransferDataSet.ProductPrice, AId);
			//Tulajdonság tábla kitöltése
			ppropta.Fill(productTransferDataSet.ProductProperty, AId);
			//Statisztikai csoport kitöltése
			psgta.Fill(productTransferDataSet.ProductStatisticalGroup, AId);
			//Termékkészlet kitöltése
			psta.Fill(productTransferDataSet.ProductStock, AId);
			//Termékbeszerzés táblájának kitöltése
			psuppta.Fill(productTransferDataSet.ProductSupply, AId, ClientNoId);
			//Termék áfa táblajainak kitöltése
			ptta.Fill(productTransferDataSet.ProductTax, AId);
			//Akciós ár táblájának kitöltése
			pspta.Fill(productTransferDataSet.ProductSpecialPrice, AId);
			//Kategória-termék kapcsolótábla kitöltése
			pcatta.Fill(productTransferDataSet.ProductCategory, AId);
			//Visszatérés
			return productTransferDataSet;
		}// private ProductTransferDataSet FillExportDataSet(int AId)

		/// <summary>
		/// Wired in InitializeComponent to both the grid's RecRefreshCommand and
		/// formManager.FormRefresh.
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}// private void Browser_RecRefreshCommand(object sender, EventArgs e)

		#region Form action logic
		/// <summary>
		/// Throws when the path is empty. A path that already ends in ".ixrotix", in any case, such
		/// as "a.IXROTIX", is kept unchanged.
		/// </summary>
		protected override void OnValidate()
		{
			if (filePathEdit.Value.ToString() == string.Empty)
			{
				throw new NoNullAllowedException(LocalText.FileNotFound);
			}
			else if (filePathEdit.Value.ToString().EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase))
			{
				FilePath = filePathEdit.Value.ToString();
			}
			else
			{
				// Adds the extension when it is missing, for example "C:\out" becomes
				// "C:\out.ixrotix". The check ignores case.
				FilePath = filePathEdit.Value.ToString() + ".ixrotix";
			}
		}// protected override void OnValidate()

		/// <summary>
		/// Exports every row currently in the grid's Product table, that is, the result of the last
		/// Refill, not only the selected row. Then it saves the filters.
		/// </summary>
		protected override void OnPerformAction()
		{
			waitBox = new WaitBox();
			waitBox.Start(LocalText.ProductExportTitle, false);
			try
			{
				waitBox.Line = LocalText.InitWaitboxMessage;
				xExp = new XmlExporter();
				int prCount = 0;
				foreach (ProductXmlExportFormDataSet.ProductRow row in productXmlExportFormDataSet.Product)
				{
					// The object key is the table type name plus the Id; for product Id 42 it is
					// "Product.42". The description joins the firm's short name and the product
					// name with " - ".
					xExp.AddObject(TableType.Product,
						DateTime.Now,
						TableType.Product.ToString() + "." + row.Id.ToString(),
						row.ProductName,
						FillExportDataSet(row.Id),
						new FirmData().ShortName + " - " + row.ProductName,
						ProductXmlVersion.ProductVersion(),
						"0");
					prCount++;
					// The wait box shows the running count, for example "3" after the third
					// product.
					waitBox.Line = String.Format("{0}", prCount);
				}
				waitBox.Line = LocalText.FileSaveWaitboxMessage;
				xExp.ExportData(FilePath);
				//Beállítás mentése
				waitBox.Line = LocalText.SettingsSaveWaitboxMessage;
				// Ends any pending edit on the settings binding before the row fields are
				// overwritten.
				BindingSourceHelper.EndEditBinding(settingsBindingSource);
				// Rows[0] exists because SafeLoad either read a saved row or added one.
				ProductXmlExportFormSaveDataSet.SettingsRow settingsRow = (ProductXmlExportFormSaveDataSet.SettingsRow)productXmlExportFormSaveDataSet.Settings.Rows[0];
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
				// Settings are saved only after the file export succeeds. If an exception occurs
				// earlier, the previous settings stay stored.
				ContoPluginParam.WriteXml(productXmlExportFormSaveDataSet, guid, this.Connection);
				waitBox.Stop();
				// Setting waitBox to null after Stop keeps the finally block from stopping it a
				// second time. On an exception, finally stops it and the exception propagates.
				waitBox = null;
				CMessageBox.Success(String.Format(LocalText.ExportSuccess, prCount));
			}
			finally
			{
				if (waitBox != null)
				{
					waitBox.Stop();
				}
			}
		}// protected override void OnPerformAction()
		#endregion

		#region Designer
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the designer components container when disposing, then defers to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Combos bind to the lookup tables with DisplayMember "Name" and ValueMember "Id". Grid
		/// columns bind by DataPropertyName to the Product table, and the refresh and browse
		/// handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductXmlExportForm));
			System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.productNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.propertyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.measureSignColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stockManagementColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productXmlExportFormDataSet = new ProductXmlExportFormDataSet();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.partNoCombo = new Jalsanex.Custom.CComboBox();
			this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.nameFilterLabel = new Jalsanex.Custom.CLabel();
			this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
			this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
			this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
			this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.propertyLabel = new Jalsanex.Custom.CLabel();
			this.propertyCombo = new Jalsanex.Custom.CComboBox();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
			this.CategoryLabel = new System.Windows.Forms.Label();
			this.categoryCombo = new Jalsanex.Custom.CComboBox();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.clientNoCombo = new Jalsanex.Custom.CComboBox();
			this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ClientNoLabel = new Jalsanex.Custom.CLabel();
			this.browseButton = new System.Windows.Forms.Button();
			this.FilePathLabel = new Jalsanex.Custom.CLabel();
			this.filePathEdit = new Jalsanex.Custom.TextEdit();
			this.partNoTableAdapter = new ProductXmlExportFormDataSetTableAdapters.PartNoTableAdapter();
			this.propertyTableAdapter = new ProductXmlExportFormDataSetTableAdapters.PropertyTableAdapter();
			this.categoryTableAdapter = new ProductXmlExportFormDataSetTableAdapters.CategoryTableAdapter();
			this.productTableAdapter = new ProductXmlExportFormDataSetTableAdapters.ProductTableAdapter();
			this.productTransferDataSet = new RalbeRio.Product.IXROTIX.ProductTransferDataSet();
			this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productXmlExportFormSaveDataSet = new ProductXmlExportFormSaveDataSet();
			this.clientNoTableAdapter = new ProductXmlExportFormDataSetTableAdapters.ClientNoTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productXmlExportFormDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productTransferDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productXmlExportFormSaveDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.splitContainer1);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// ActionBtn
			// 
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// Browser
			// 
			alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			this.Browser.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
			columnHeaderStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
			columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.productNameColumn,
				this.partNoColumn,
				this.propertyColumn,
				this.measureSignColumn,
				this.stockManagementColumn,
				this.idColumn});
			this.Browser.DataSource = this.productBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ReadOnly = true;
			this.Browser.ShowDelete = false;
			this.Browser.ShowEditingIcon = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpen = false;
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// productNameColumn
			// 
			this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.productNameColumn.DataPropertyName = "ProductName";
			resources.ApplyResources(this.productNameColumn, "productNameColumn");
			this.productNameColumn.Name = "productNameColumn";
			this.productNameColumn.ReadOnly = true;
			// 
			// partNoColumn
			// 
			this.partNoColumn.DataPropertyName = "PartNo";
			resources.ApplyResources(this.partNoColumn, "partNoColumn");
			this.partNoColumn.Name = "partNoColumn";
			this.partNoColumn.ReadOnly = true;
			// 
			// propertyColumn
			// 
			this.propertyColumn.DataPropertyName = "Property";
			resources.ApplyResources(this.propertyColumn, "propertyColumn");
			this.propertyColumn.Name = "propertyColumn";
			this.propertyColumn.ReadOnly = true;
			// 
			// measureSignColumn
			// 
			this.measureSignColumn.DataPropertyName = "MeasureSign";
			resources.ApplyResources(this.measureSignColumn, "measureSignColumn");
			this.measureSignColumn.Name = "measureSignColumn";
			this.measureSignColumn.ReadOnly = true;
			// 
			// stockManagementColumn
			// 
			this.stockManagementColumn.DataPropertyName = "StockManagement";
			resources.ApplyResources(this.stockManagementColumn, "stockManagementColumn");
			this.stockManagementColumn.Name = "stockManagementColumn";
			this.stockManagementColumn.ReadOnly = true;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			// 
			// productBindingSource
			// 
			this.productBindingSource.DataMember = "Product";
			this.productBindingSource.DataSource = this.productXmlExportFormDataSet;
			// 
			// productXmlExportFormDataSet
			// 
			this.productXmlExportFormDataSet.DataSetName = "ProductXmlExportFormDataSet";
			this.productXmlExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// partNoCombo
			// 
			this.partNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.partNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.partNoCombo.DataSource = this.partNoBindingSource;
			this.partNoCombo.DisplayMember = "Name";
			this.partNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.partNoCombo.FormattingEnabled = true;
			resources.ApplyResources(this.partNoCombo, "partNoCombo");
			this.partNoCombo.Name = "partNoCombo";
			this.partNoCombo.ValueMember = "Id";
			// 
			// partNoBindingSource
			// 
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.productXmlExportFormDataSet;
			// 
			// nameFilterLabel
			// 
			resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
			this.nameFilterLabel.Name = "nameFilterLabel";
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
			this.nameFilterEdit.Name = "nameFilterEdit";
			// 
			// partNoFilterEdit
			// 
			this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
			this.partNoFilterEdit.Name = "partNoFilterEdit";
			// 
			// partNoFilterLabel
			// 
			resources.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
			this.partNoFilterLabel.Name = "partNoFilterLabel";
			// 
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			// 
			// partNoFilterTypeCombo
			// 
			resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
			this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
			// 
			// propertyLabel
			// 
			resources.ApplyResources(this.propertyLabel, "propertyLabel");
			this.propertyLabel.Name = "propertyLabel";
			// 
			// propertyCombo
			// 
			this.propertyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.propertyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.propertyCombo.DataSource = this.propertyBindingSource;
			this.propertyCombo.DisplayMember = "Name";
			this.propertyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.propertyCombo.FormattingEnabled = true;
			resources.ApplyResources(this.propertyCombo, "propertyCombo");
			this.propertyCombo.Name = "propertyCombo";
			this.propertyCombo.ValueMember = "Id";
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.productXmlExportFormDataSet;
			// 
			// propertyFilterTypeCombo
			// 
			resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
			this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
			// 
			// propertyFilterEdit
			// 
			this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
			this.propertyFilterEdit.Name = "propertyFilterEdit";
			// 
			// CategoryLabel
			// 
			resources.ApplyResources(this.CategoryLabel, "CategoryLabel");
			this.CategoryLabel.Name = "CategoryLabel";
			// 
			// categoryCombo
			// 
			this.categoryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.categoryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.categoryCombo.DataSource = this.categoryBindingSource;
			this.categoryCombo.DisplayMember = "Name";
			this.categoryCombo.FormattingEnabled = true;
			resources.ApplyResources(this.categoryCombo, "categoryCombo");
			this.categoryCombo.Name = "categoryCombo";
			this.categoryCombo.ValueMember = "Id";
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.productXmlExportFormDataSet;
			// 
			// splitContainer1
			// 
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Panel1.Controls.Add(this.Browser);
			this.splitContainer1.Panel2.Controls.Add(this.clientNoCombo);
			this.splitContainer1.Panel2.Controls.Add(this.ClientNoLabel);
			this.splitContainer1.Panel2.Controls.Add(this.browseButton);
			this.splitContainer1.Panel2.Controls.Add(this.FilePathLabel);
			this.splitContainer1.Panel2.Controls.Add(this.filePathEdit);
			this.splitContainer1.Panel2.Controls.Add(this.propertyFilterEdit);
			this.splitContainer1.Panel2.Controls.Add(this.propertyFilterTypeCombo);
			this.splitContainer1.Panel2.Controls.Add(this.propertyCombo);
			this.splitContainer1.Panel2.Controls.Add(this.propertyLabel);
			this.splitContainer1.Panel2.Controls.Add(this.partNoFilterEdit);
			this.splitContainer1.Panel2.Controls.Add(this.partNoFilterTypeCombo);
			this.splitContainer1.Panel2.Controls.Add(this.partNoCombo);
			this.splitContainer1.Panel2.Controls.Add(this.partNoFilterLabel);
			this.splitContainer1.Panel2.Controls.Add(this.nameFilterEdit);
			this.splitContainer1.Panel2.Controls.Add(this.browserToolStrip);
			this.splitContainer1.Panel2.Controls.Add(this.nameFilterTypeCombo);
			this.splitContainer1.Panel2.Controls.Add(this.nameFilterLabel);
			this.splitContainer1.Panel2.Controls.Add(this.CategoryLabel);
			this.splitContainer1.Panel2.Controls.Add(this.categoryCombo);
			// 
			// clientNoCombo
			// 
			this.clientNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.clientNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.clientNoCombo.DataSource = this.clientNoBindingSource;
			this.clientNoCombo.DisplayMember = "Name";
			this.clientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.clientNoCombo.FormattingEnabled = true;
			resources.ApplyResources(this.clientNoCombo, "clientNoCombo");
			this.clientNoCombo.Name = "clientNoCombo";
			this.clientNoCombo.ValueMember = "Id";
			// 
			// clientNoBindingSource
			// 
			this.clientNoBindingSource.DataMember = "ClientNo";
			this.clientNoBindingSource.DataSource = this.productXmlExportFormDataSet;
			// 
			// ClientNoLabel
			// 
			resources.ApplyResources(this.ClientNoLabel, "ClientNoLabel");
			this.ClientNoLabel.Name = "ClientNoLabel";
			// 
			// browseButton
			// 
			resources.ApplyResources(this.browseButton, "browseButton");
			this.browseButton.Name = "browseButton";
			this.browseButton.UseVisualStyleBackColor = true;
			this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
			// 
			// FilePathLabel
			// 
			resources.ApplyResources(this.FilePathLabel, "FilePathLabel");
			this.FilePathLabel.Name = "FilePathLabel";
			// 
			// filePathEdit
			// 
			this.filePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.filePathEdit, "filePathEdit");
			this.filePathEdit.Name = "filePathEdit";
			// 
			// partNoTableAdapter
			// 
			this.partNoTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// categoryTableAdapter
			// 
			this.categoryTableAdapter.ClearBeforeFill = true;
			// 
			// productTableAdapter
			// 
			this.productTableAdapter.ClearBeforeFill = true;
			// 
			// productTransferDataSet
			// 
			this.productTransferDataSet.DataSetName = "ProductTransferDataSet";
			this.productTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// settingsBindingSource
			// 
			this.settingsBindingSource.DataMember = "Settings";
			this.settingsBindingSource.DataSource = this.productXmlExportFormSaveDataSet;
			// 
			// productXmlExportFormSaveDataSet
			// 
			this.productXmlExportFormSaveDataSet.DataSetName = "ProductXmlExportFormSaveDataSet";
			this.productXmlExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// clientNoTableAdapter
			// 
			this.clientNoTableAdapter.ClearBeforeFill = true;
			// 
			// ProductXmlExportForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "ProductXmlExportForm";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productXmlExportFormDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productTransferDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productXmlExportFormSaveDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Its current row supplies ProductId, ProductLocalName and StockManagement through the
		/// column indexes.
		/// </summary>
		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private Jalsanex.Custom.CComboBox partNoCombo;
		private Jalsanex.Custom.CLabel nameFilterLabel;
		private Jalsanex.Custom.TextEdit nameFilterEdit;
		private Jalsanex.Custom.TextEdit partNoFilterEdit;
		private Jalsanex.Custom.CLabel partNoFilterLabel;
		private Jalsanex.Custom.FComboBox partNoFilterTypeCombo;
		private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
		private Jalsanex.Custom.CComboBox propertyCombo;
		private Jalsanex.Custom.CLabel propertyLabel;
		private Jalsanex.Custom.FComboBox propertyFilterTypeCombo;
		private Jalsanex.Custom.TextEdit propertyFilterEdit;
		private System.Windows.Forms.Label CategoryLabel;
		private Jalsanex.Custom.CComboBox categoryCombo;
		private System.Windows.Forms.SplitContainer splitContainer1;
		/// <summary>
		/// Holds the lookup lists and the Product table that Refill fills and OnPerformAction
		/// iterates.
		/// </summary>
		private ProductXmlExportFormDataSet productXmlExportFormDataSet;
		private System.Windows.Forms.BindingSource partNoBindingSource;
		private ProductXmlExportFormDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private ProductXmlExportFormDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		private ProductXmlExportFormDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private System.Windows.Forms.BindingSource productBindingSource;
		private ProductXmlExportFormDataSetTableAdapters.ProductTableAdapter productTableAdapter;
		private Jalsanex.Custom.CLabel FilePathLabel;
		private Jalsanex.Custom.TextEdit filePathEdit;
		private System.Windows.Forms.Button browseButton;
		/// <summary>
		/// The single transfer data set that FillExportDataSet clears and refills for each exported
		/// product.
		/// </summary>
		private RalbeRio.Product.IXROTIX.ProductTransferDataSet productTransferDataSet;
		private Jalsanex.Custom.CComboBox clientNoCombo;
		private Jalsanex.Custom.CLabel ClientNoLabel;
		private System.Windows.Forms.BindingSource settingsBindingSource;
		/// <summary>
		/// Holds the one Settings row that is read and written through ContoPluginParam under the
		/// form's Guid.
		/// </summary>
		private ProductXmlExportFormSaveDataSet productXmlExportFormSaveDataSet;
		private System.Windows.Forms.BindingSource clientNoBindingSource;
		private ProductXmlExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn productNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn partNoColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn propertyColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn measureSignColumn;
		/// <summary>
		/// A checkbox column; StockManagement casts its cell value to bool.
		/// </summary>
		private System.Windows.Forms.DataGridViewCheckBoxColumn stockManagementColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
		#endregion
	}// public class ProductXmlExportForm : XActionBase
}// namespace Jalsanex.Export.BaseData
#pragma warning restore 1591
