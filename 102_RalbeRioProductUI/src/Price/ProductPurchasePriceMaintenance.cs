/*
 * Imports purchase prices for one supplier partner from a tab-separated text file into an editable
 * grid, then writes the grid rows as product supply records in one database transaction. SafeLoad
 * fills the lookup tables and reads the named column-mapping settings, which are stored as one XML
 * document in a single PluginParam row keyed by the guid field. RefreshBtn_Click parses the file
 * into the ProductSupplyBrowser table using the 1-based column numbers in the spinners. It
 * resolves part numbers to product ids and fills missing fields first from the partner's latest
 * supply record and then from the default controls. OnPerformAction validates every row, closes
 * the previous supply's validity and inserts the new rows, rolling everything back on any error.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using RalbeRio.Partner.UI;
using RalbeRio.Product.Price;
using RalbeRio.Product.Properties;
using RalbeRio.Util;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Login;

namespace RalbeRio.Product.UI.Price {
	/// <summary>
	/// Beszerzési árak karbantartás
	/// </summary>
	public class ProductPurchasePriceMaintenance : XActionBase {
		#region Fields
		private System.ComponentModel.IContainer components;
		private TextLabel pathLabel;
		private SplitContainer splitContainer1;
		private Panel panel2;
		private NumericUpDown PartNoNumericUpDown;
		private NumericUpDown PriceNumericUpDown;
		private CheckBox IsHeaderCheckBox;
		private GroupBox ColumnGroupBox;
		private ProductPurchasePriceMaintenanceDataSet productPurchasePriceMaintenanceDataSet;
		private TextEdit TextFilePathEdit;
		private BindingSource currencyBindingSource;
		private RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private BindingSource partNoBindingSource;
		private RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private DateEdit ValidFromDateEdit;
		private Button RefreshBtn;
		private CDataGrid Grid;
		private DataGridToolStrip dataGridToolStrip1;
		private Label partnerLabel;
		private PartnerEdit PartnerEdit;
		private NumericUpDown ValidEndNumericUpDown;
		private NumericUpDown currencyNumericUpDown;
		private NumericUpDown MinQuantityNumericUpDown;
		private NumericUpDown DeliveryTimeNumericUpDown;
		private NumericUpDown DeliveryUnitNumericUpDown;
		private NumericUpDown PackingQtyNnumericUpDown;
		private NumericUpDown PackingMeasureNumericUpDown;
		private GroupBox importFileGroupBox;
		private CheckBox currencyCheckBox;
		private CheckBox packQtyCheckBox;
		private CheckBox packMeasureCheckBox;
		private CheckBox deliveryUnitCheckBox;
		private CheckBox deliveryTimeCheckBox;
		private CheckBox minQtyCheckBox;
		private CheckBox validUntilCheckBox;
		private Label priceColumnLabel;
		private Label partNoColumnLabel;
		/// <summary>
		/// Reads and writes the single PluginParam row whose Id is the guid field; its Value column
		/// holds the whole settings dataset as XML.
		/// </summary>
		private RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.PluginParamTableAdapter();
		/// <summary>
		/// Key of the settings row for this screen; SafeLoad, LoadParam and MakeNewPluginParam all
		/// use it, so changing it orphans previously saved settings.
		/// </summary>
		private Guid guid = new Guid("9319c121-bb3d-4df7-a048-1f310680c857");
		private BindingSource productSupplyBrowserBindingSource;
		/// <summary>
		/// In-memory store of the named settings: ProductPriceParam rows hold id and name, and
		/// ProductPriceParamItem rows hold the column numbers, check states and defaults linked by
		/// ProductPriceParamId.
		/// </summary>
		private ProductPurchasePriceMaintenanceParamDataSet productPurchasePriceMaintenanceParamDataSet;
		/// <summary>
		/// Loads the latest supply record for a product and partner pair; it is used both to fill
		/// gaps during import and to close that record's validity on save.
		/// </summary>
		private RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.CheckLastProductSupplyTableAdapter checkLastProductSupplyTableAdapter = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.CheckLastProductSupplyTableAdapter();
		private BindingSource measureSignBindingSource;
		private RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.MeasureSignTableAdapter measureSignTableAdapter;
		/// <summary>
		/// Looks up products by part number text; used during import and again by ErrorInLines to
		/// recheck grid rows.
		/// </summary>
		private RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.CheckProductPartNoTableAdapter checkProductPartNoTableAdapter = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.CheckProductPartNoTableAdapter();
		private BindingSource measureSignBindingSource1;
		private RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.CheckMeasureSignTableAdapter checkMeasureSignTableAdapter = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.CheckMeasureSignTableAdapter();
		private BindingSource currencyBindingSource1;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripCheckBox ShowAllColumnsCheckBox;
		private ComboBox SettingNameCombo;
		private Label NameLabel;
		private SplitButton SaveBtn;
		private ContextMenuStrip ImportMenuStrip;
		private ToolStripMenuItem SaveToolStripMenuItem;
		private ToolStripMenuItem SaveNewToolStripMenuItem;
		private ToolStripMenuItem DeleteToolStripMenuItem;
		private CheckBox validFromCheckBox;
		private NumericUpDown validFromNumericUpDown;
		/// <summary>
		/// Inserts the staged ProductSupply rows; OnPerformAction binds it to the shared connection
		/// and transaction before use.
		/// </summary>
		private RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.ProductSupplyTableAdapter productSupplyTableAdapter = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.ProductSupplyTableAdapter();
		private RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.ProductPartNoTableAdapter();
		private System.Windows.Forms.Label columnLabel;
		private System.Windows.Forms.Label defaultLabel;
		private CComboBox currencyComboBox;
		private DateEdit ValidUntilDateEdit;
		private CComboBox packingUnitComboBox;
		private CComboBox deliveryUnitComboBox;
		private BindingSource measureSignBindingSource2;
		private BindingSource measureSignBindingSource3;
		private DataGridViewTextBoxColumn productPartNoTexColumn;
		private ProductColumn idColumn;
		private DecimalColumn priceColumn;
		private DataGridViewComboBoxColumn currencyColumn;
		private DateColumn validFromColumn;
		private DateColumn validUntilColumn;
		private DecimalColumn minQtyColumn;
		private IntegerColumn delyTimeColumn;
		private DataGridViewComboBoxColumn delyUnitColumn;
		private DecimalColumn packQtyColumn;
		private DataGridViewComboBoxColumn packMeasureColumn;
		private DataGridViewTextBoxColumn validFromTextColumn;
		private DataGridViewTextBoxColumn priceTextColumn;
		private DataGridViewTextBoxColumn validUntilTextDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn minQtyTextDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn delyTimeTextDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn delyUnitTextDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn packQtyTextDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn packMeasureTextDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn currencyTextDataGridViewTextBoxColumn;
		#endregion

		/// <summary>
		/// Konstruktor
		/// </summary>
		public ProductPurchasePriceMaintenance() {
			this.InitializeComponent();
			// Must run after InitializeComponent, because it configures the base class connection
			// that OnPerformAction later opens.
			this.SetConnection();
			// The delivery unit list is bound in code rather than in the designer; the combo and
			// the grid column share the same source, so the default combo values and the grid cell
			// values use the same ids.
			this.deliveryUnitComboBox.DataSource = DeliveryTimeUnit.NamesBindingSource;
			this.deliveryUnitComboBox.ValueMember = DeliveryTimeUnit.ValueMember;
			this.deliveryUnitComboBox.DisplayMember = DeliveryTimeUnit.DisplayMember;
			this.delyUnitColumn.DataSource = DeliveryTimeUnit.NamesBindingSource;
			this.delyUnitColumn.ValueMember = DeliveryTimeUnit.ValueMember;
			this.delyUnitColumn.DisplayMember = DeliveryTimeUnit.DisplayMember;
		} // ProductPurchasePriceMaintenance

		#region Adat

		/// <summary>
		/// Adat betöltése
		/// </summary>
		protected override void SafeLoad() {
			// Fills the lookup tables first, because the designer-bound currency, measure and part
			// number combos and grid columns display from them.
			this.partNoTableAdapter.Fill(this.productPurchasePriceMaintenanceDataSet.PartNo);
			this.pluginParamTableAdapter.Fill(this.productPurchasePriceMaintenanceDataSet.PluginParam, this.guid);
			this.currencyTableAdapter.Fill(this.productPurchasePriceMaintenanceDataSet.Currency);
			this.measureSignTableAdapter.Fill(this.productPurchasePriceMaintenanceDataSet.MeasureSign, ClientProfile.LanguageId);
			// A missing settings row or XML that fails to parse (for example the empty Value
			// written by MakeNewPluginParam) both lead to a fresh empty row, so UpdateParam can
			// always write to row 0.
			if (this.productPurchasePriceMaintenanceDataSet.PluginParam.Rows.Count > 0) {
				try {
					PluginParam.ReadXml(this.productPurchasePriceMaintenanceParamDataSet, (string)this.productPurchasePriceMaintenanceDataSet.PluginParam.Rows[0]["Value"]);
					// Brings the spinners' enabled state and zeroed values in line with the
					// current checkbox states.
					SetNumericUpDownsVisible();
				} catch {
					this.MakeNewPluginParam();
				}
			} else {
				this.MakeNewPluginParam();
			}
			// Clears the selection the data binding makes automatically; RefreshBtn_Click and
			// SaveParam treat any non-null SelectedValue as a chosen default, so leaving the first
			// item selected would silently apply it.
			this.currencyComboBox.SelectedIndex = -1;
			this.packingUnitComboBox.SelectedIndex = -1;
			this.deliveryUnitComboBox.SelectedIndex = -1;
			// Lists the saved setting names read from the XML above.
			FillParamCombo();
		}// SafeLoad

		/// <summary>
		/// Új pluginparam rkord létrehozása
		/// </summary>
		private void MakeNewPluginParam() {
			// Creates the placeholder settings row with an empty Value. It is only sent to the
			// database when UpdateParam runs its table adapter update.
			ProductPurchasePriceMaintenanceDataSet.PluginParamRow pluginParamRow = (ProductPurchasePriceMaintenanceDataSet.PluginParamRow)productPurchasePriceMaintenanceDataSet.PluginParam.NewRow();
			pluginParamRow.Id = this.guid;
			pluginParamRow.Value = string.Empty;
			productPurchasePriceMaintenanceDataSet.PluginParam.Rows.Add(pluginParamRow);
		} // MakeNewPluginParam

		/// <summary>
		/// Végrehajtás
		/// </summary>
		protected override void OnPerformAction() {
			// Exits at once when the grid shows only a single row, for example only the
			// placeholder line for new entries.
			if (this.Grid.RowCount == 1) {
				return;
			}
			// Runs before EndEdit, so the part number recheck works from the grid cells; a true
			// result means at least one row has a part number that matches no product.
			bool error = this.ErrorInLines();
			// Commits any cell still being edited into the DataTable, so the Select calls below
			// see the user's last change.
			BindingSourceHelper.EndEditBinding(productSupplyBrowserBindingSource);
			if (productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.Rows.Count == 0) {
				return;
			}
			// Stops before the confirmation prompt or any database work when unresolved part
			// numbers were found.
			if (error) {
				CMessageBox.Warning(this, LocalText.NoRecognizedPartno);
				return;
			}
			// The confirmation defaults to the second button, No, so pressing Enter cancels the
			// import.
			if (CMessageBox.Show(this, LocalText.OperationCanStart, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No) {
				return;
			}
			// The connection is opened here and closed in the finally block, and every adapter
			// write below runs in this one transaction.
			SqlConnection conn = this.Connection;
			conn.Open();
			SqlTransaction trans = conn.BeginTransaction();
			WaitBox wb = new WaitBox();
			wb.Line = LocalText.LongTimeOperation;
			wb.Start(LocalText.LongTimeOperation, false);
			try {
				this.checkLastProductSupplyTableAdapter.Connection = conn;
				this.checkLastProductSupplyTableAdapter.Transaction = trans;
				this.productSupplyTableAdapter.Connection = conn;
				this.productSupplyTableAdapter.Transaction = trans;
				// Empties the staging table, so rows staged by an earlier run, failed or not, are
				// not inserted again.
				this.productPurchasePriceMaintenanceDataSet.ProductSupply.Rows.Clear();
				// beszúrás előtt ellenőrzés
				foreach (DataRow r in productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.Select(null, null, DataViewRowState.CurrentRows)) {
					ProductPurchasePriceMaintenanceDataSet.ProductSupplyBrowserRow row = (ProductPurchasePriceMaintenanceDataSet.ProductSupplyBrowserRow)r;
					if (row.IsProductIdNull()
						|| this.PartnerEdit.PartnerId == 0
						|| row.IsValidFromNull()
						|| row.IsCurrencyNull()
						|| row.IsPriceNull()
						|| row.IsMinQtyNull()
						|| row.IsDelyTimeNull()
						|| row.IsDelyUnitNull()
						|| row.DelyUnit == 0
						|| row.IsPackQtyNull()) {
						throw new InvalidValueException(CMessageBox.MsgErrNotNull);
					}
				}
				// Second pass copies each browser row into a ProductSupply row; valid-until and
				// packaging measure stay DBNull when the browser row has none.
				foreach (DataRow r in productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.Select(null, null, DataViewRowState.CurrentRows)) {
					ProductPurchasePriceMaintenanceDataSet.ProductSupplyBrowserRow row = (ProductPurchasePriceMaintenanceDataSet.ProductSupplyBrowserRow)r;
					ProductPurchasePriceMaintenanceDataSet.ProductSupplyRow productSupplyRow = productPurchasePriceMaintenanceDataSet.ProductSupply.NewProductSupplyRow();
					productSupplyRow.ProductId = row.ProductId;
					productSupplyRow.PartnerId = PartnerEdit.PartnerId;
					productSupplyRow.ValidFrom = row.ValidFrom;
					if (!row.IsValidUntilNull()) {
						productSupplyRow.ValidUntil = row.ValidUntil;
					}
					productSupplyRow.CurrencyId = row.Currency;
					productSupplyRow.Price = row.Price;
					productSupplyRow.MinQty = row.MinQty;
					productSupplyRow.DeliveryTimeUnit = row.DelyUnit;
					productSupplyRow.DeliveryTimeValue = row.DelyTime;
					if (!row.IsPackMeasureNull()) {
						productSupplyRow.PackagingMeasureId = row.PackMeasure;
					}
					productSupplyRow.PackagingQuantity = row.PackQty;

					// Runs inside the transaction. When the partner already supplies this product,
					// the latest record's validity is ended one day before the new start, so a new
					// start on the 10th closes the old record on the 9th.
					checkLastProductSupplyTableAdapter.Fill(productPurchasePriceMaintenanceDataSet.CheckLastProductSupply, row.ProductId, PartnerEdit.PartnerId);
					if (productPurchasePriceMaintenanceDataSet.CheckLastProductSupply.Rows.Count > 0) {
						ProductPurchasePriceMaintenanceDataSet.CheckLastProductSupplyRow chekRow = (ProductPurchasePriceMaintenanceDataSet.CheckLastProductSupplyRow)productPurchasePriceMaintenanceDataSet.CheckLastProductSupply.Rows[0];
						chekRow.ValidUntil = productSupplyRow.ValidFrom.AddDays(-1);
						checkLastProductSupplyTableAdapter.Update(productPurchasePriceMaintenanceDataSet.CheckLastProductSupply);
					}
					productPurchasePriceMaintenanceDataSet.ProductSupply.AddProductSupplyRow(productSupplyRow);
				}
				// All new supply rows are inserted in one adapter update after every previous
				// record has been closed.
				if (productPurchasePriceMaintenanceDataSet.ProductSupply.Rows.Count > 0) {
					productSupplyTableAdapter.Update(productPurchasePriceMaintenanceDataSet.ProductSupply);
				}
				trans.Commit();
				wb.Stop();
				CMessageBox.Success();
			} catch (Exception ex) {
				trans.Rollback();
				wb.Stop();
				CMessageBox.Error(this, LocalText.ErrorInProcess, ex.Message);
			} finally {
				conn.Close();
			}
		}// OnPerformAction

		#endregion

		#region File keresés

		/// <summary>
		/// File kiválasztása
		/// </summary>
		private void TextFilePathEdit_EditLookup(object sender, EventArgs e) {
			// DefaultExt only applies to names typed without an extension; no filter is set, so
			// any file can be chosen.
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.DefaultExt = "txt";
			if (dialog.ShowDialog() == DialogResult.OK) {
				this.TextFilePathEdit.Value = dialog.FileName;
			}
		} // TextFilePathEdit_EditLookup
		#endregion

		#region Sorok frissítése
		/// <summary>
		/// Sorok frissítése
		/// </summary>
		private void RefreshBtn_Click(object sender, EventArgs e) {
			// Without a file path the button does nothing and shows no message.
			if (this.TextFilePathEdit.DataField.IsNull) {
				return;
			}
			// The partner, the part number column and the price column are required. Currency and
			// valid-from each need either a file column or a default control value. For example,
			// currency column 0 with no default currency selected is rejected.
			if (this.PartnerEdit.DataField.IsNull
				|| this.PartNoNumericUpDown.Value == 0
				|| this.PriceNumericUpDown.Value == 0
				|| ((this.currencyNumericUpDown.Value == 0 && this.currencyComboBox.SelectedValue == null) || (this.validFromNumericUpDown.Value == 0 && this.ValidFromDateEdit.DataField.IsNull))) {
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
				return;
			}
			// Existing grid rows are only replaced after the user confirms; the question defaults
			// to Yes.
			if (this.productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.Rows.Count > 0
				&& CMessageBox.Show(LocalText.DataCanBeOverWritten, LocalText.DataLoading, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, null) == DialogResult.No) {
				return;
			}
			try {
				this.productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.Clear();
				string splitString = "\t";
				// Skips exactly one leading line, and only when the header checkbox is checked. An
				// empty first line counts as that header, because the empty-line check comes after
				// this one.
				bool IsHeader = true;
				int lineNo = 0;
				// Reads the whole file at once with code page 1250; any read or decode error ends
				// up in the catch at the end and shows a warning.
				foreach (string line in File.ReadAllLines((string)this.TextFilePathEdit.Value, Encoding.GetEncoding(1250))) {
					if (IsHeader && this.IsHeaderCheckBox.Checked) {
						IsHeader = false;
						continue;
					}
					if (string.IsNullOrEmpty(line)) {
						continue;
					}
					ProductPurchasePriceMaintenanceDataSet.ProductSupplyBrowserRow row = this.productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.NewProductSupplyBrowserRow();
					// Fields are split on tab after replacing the carriage return plus tab pair.
					// With part number column 1 and price column 2, the line "A1<tab>12,5<tab>EUR"
					// yields part number "A1" and price text "12,5".
					string[] lineItems = line.Replace("\r\t", "\n").Split(splitString.ToCharArray());
					string ProductPartNo = string.Empty;

					// Column numbers are 1-based. A value N is used only when 1 <= N <= the field
					// count, so with 3 fields, column 4 is ignored and that field stays null (the
					// part number stays empty).
					if (this.PartNoNumericUpDown.Value > 0 && this.PartNoNumericUpDown.Value < (lineItems.Length + 1)) {
						ProductPartNo = lineItems[(int)this.PartNoNumericUpDown.Value - 1];
					}
					if (this.PriceNumericUpDown.Value > 0 && this.PriceNumericUpDown.Value < (lineItems.Length + 1)) {
						row.PriceText = lineItems[(int)this.PriceNumericUpDown.Value - 1];
					}
					if (this.currencyNumericUpDown.Value > 0 && this.currencyNumericUpDown.Value < (lineItems.Length + 1)) {
						row.CurrencyText = lineItems[(int)this.currencyNumericUpDown.Value - 1];
					}
					if (this.validFromNumericUpDown.Value > 0 && this.validFromNumericUpDown.Value < (lineItems.Length + 1)) {
						row.ValidFromText = lineItems[(int)this.validFromNumericUpDown.Value - 1];
					}
					if (this.currencyNumericUpDown.Value > 0 && this.currencyNumericUpDown.Value < (lineItems.Length + 1)) {
						row.CurrencyText = lineItems[(int)this.currencyNumericUpDown.Value - 1];
					}
					if (this.ValidEndNumericUpDown.Value > 0 && this.ValidEndNumericUpDown.Value < (lineItems.Length + 1)) {
						row.ValidUntilText = lineItems[(int)this.ValidEndNumericUpDown.Value - 1];
					}
					if (this.PriceNumericUpDown.Value > 0 && this.PriceNumericUpDown.Value < (lineItems.Length + 1)) {
						row.PriceText = lineItems[(int)this.PriceNumericUpDown.Value - 1];
					}
					if (this.MinQuantityNumericUpDown.Value > 0 && this.MinQuantityNumericUpDown.Value < (lineItems.Length + 1)) {
						row.MinQtyText = lineItems[(int)this.MinQuantityNumericUpDown.Value - 1];
					}
					if (this.DeliveryTimeNumericUpDown.Value > 0 && this.DeliveryTimeNumericUpDown.Value < (lineItems.Length + 1)) {
						row.DelyTimeText = lineItems[(int)this.DeliveryTimeNumericUpDown.Value - 1];
					}
					if (this.DeliveryUnitNumericUpDown.Value > 0 && this.DeliveryUnitNumericUpDown.Value < (lineItems.Length + 1)) {
						row.DelyUnitText = lineItems[(int)this.DeliveryUnitNumericUpDown.Value - 1];
					}
					if (this.PackingMeasureNumericUpDown.Value > 0 && this.PackingMeasureNumericUpDown.Value < (lineItems.Length + 1)) {
						row.PackMeasureText = lineItems[(int)this.PackingMeasureNumericUpDown.Value - 1];
					}
					if (this.PackingQtyNnumericUpDown.Value > 0 && this.PackingQtyNnumericUpDown.Value < (lineItems.Length + 1)) {
						row.PackQtyText = lineItems[(int)this.PackingQtyNnumericUpDown.Value - 1];
					}

					lineNo++;
					try {
						// The first matching product wins. No match or a lookup error gives
						// ProductId 0, which is not null, so ErrorInLines is what later flags such
						// rows, because their part number finds no product.
						this.checkProductPartNoTableAdapter.Fill(this.productPurchasePriceMaintenanceDataSet.CheckProductPartNo, ProductPartNo);
						if (this.productPurchasePriceMaintenanceDataSet.CheckProductPartNo.Rows.Count > 0) {
							row.ProductId = (int)this.productPurchasePriceMaintenanceDataSet.CheckProductPartNo.Rows[0][this.productPurchasePriceMaintenanceDataSet.CheckProductPartNo.ProductIdColumn];
						} else {
							row.ProductId = 0;
						}
					} catch {
						row.ProductId = 0;
					}
					row.ProductPartNoText = ProductPartNo;
					// The currency text from the file is used as the currency id without any check
					// against the currency table.
					if (!row.IsCurrencyTextNull()) {
						row.Currency = row.CurrencyText;
					}
					// Dates are parsed with the current culture. Missing or unparsable text throws
					// here and is swallowed, leaving the date null so the defaults below can fill
					// it.
					try {
						row.ValidFrom = Convert.ToDateTime(row.ValidFromText);
					} catch {
					}
					try {
						row.ValidUntil = Convert.ToDateTime(row.ValidUntilText);
					} catch {
					}
					// Unparsable price and min quantity become zero rather than null, so the
					// validation in OnPerformAction accepts them.
					try {
						row.Price = Convert.ToDecimal(row.PriceText);
					} catch {
						row.Price = decimal.Zero;
					}
					try {
						row.MinQty = Convert.ToDecimal(row.MinQtyText);
					} catch {
						row.MinQty = decimal.Zero;
					}
					try {
						row.DelyTime = Convert.ToInt32(row.DelyTimeText);
					} catch {
						row.DelyTime = 0;
					}
					// Zero on failure lets the DelyUnit == 0 check further down replace it with
					// the default delivery unit.
					try {
						row.DelyUnit = Convert.ToInt32(row.DelyUnitText);
					} catch {
						row.DelyUnit = 0;
					}
					// Pack quantity falls back to 1, not zero.
					try {
						row.PackQty = Convert.ToDecimal(row.PackQtyText);
					} catch {
						row.PackQty = 1;
					}
					try {
						// Packaging measure stays null on failure so the last supply record or the
						// default combo can supply it.
						row.PackMeasure = Convert.ToInt32(row.PackMeasureText);
					} catch {
					}
					// The row is added before gaps are filled; the assignments below change the
					// attached row directly.
					this.productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.AddProductSupplyBrowserRow(row);
					// Gap filling follows a fixed priority: a value from the file is kept, then
					// the partner's latest supply record fills still-null fields, then the screen
					// defaults below fill what is left.
					this.checkLastProductSupplyTableAdapter.Fill(this.productPurchasePriceMaintenanceDataSet.CheckLastProductSupply, row.ProductId, this.PartnerEdit.PartnerId);
					if (this.productPurchasePriceMaintenanceDataSet.CheckLastProductSupply.Rows.Count > 0) {
						ProductPurchasePriceMaintenanceDataSet.CheckLastProductSupplyRow checkRow = (ProductPurchasePriceMaintenanceDataSet.CheckLastProductSupplyRow)this.productPurchasePriceMaintenanceDataSet.CheckLastProductSupply.Rows[0];
						if (row.IsCurrencyNull()) {
							row.Currency = checkRow.CurrencyId;
						}
						if (row.IsMinQtyNull()) {
							row.MinQty = checkRow.MinQty;
						}
						if (row.IsDelyTimeNull()) {
							row.DelyTime = checkRow.DeliveryTimeValue;
						}
						if (row.IsDelyUnitNull()) {
							row.DelyUnit = checkRow.DeliveryTimeUnit;
						}
						if (row.IsPackMeasureNull() && !checkRow.IsPackagingMeasureIdNull()) {
							row.PackMeasure = checkRow.PackagingMeasureId;
						}
						if (row.IsPackQtyNull()) {
							row.PackQty = checkRow.PackagingQuantity;
						}
					}
					// Screen defaults only fill fields still null after the file and the last
					// supply record were applied.
					if (row.IsCurrencyNull() && this.currencyComboBox.SelectedValue != null) {
						row.Currency = (string)this.currencyComboBox.SelectedValue;
					}
					if (row.IsValidFromNull() && !this.ValidFromDateEdit.DataField.IsNull) {
						row.ValidFrom = (DateTime)this.ValidFromDateEdit.Value;
					}
					if (row.IsValidUntilNull() && !this.ValidUntilDateEdit.DataField.IsNull) {
						 row.ValidUntil = (DateTime)this.ValidUntilDateEdit.Value;
					}
					// Delivery unit and packaging measure are treated as missing when null or
					// zero, so the parse fallback of zero is also replaced by the default combo
					// value.
					if (row.IsDelyUnitNull() || row.DelyUnit == 0) {
						if (this.deliveryUnitComboBox.SelectedValue != null) {
							row.DelyUnit = (int)this.deliveryUnitComboBox.SelectedValue;
						}
					}
					if (row.IsPackMeasureNull() || row.PackMeasure == 0) {
						if (this.packingUnitComboBox.SelectedValue != null) {
							row.PackMeasure = (int)this.packingUnitComboBox.SelectedValue;
						}
					}
				}
				// Marks rows whose part number matches no product, so the user sees them before
				// running the import.
				if (this.productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.Rows.Count > 0) {
					ErrorInLines();
				}
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex);
			}
		} // RefreshBtn_Click
		#endregion

		/// <summary>
		/// Hibás sor ellenőrzése
		/// </summary>
		private bool ErrorInLines() {
			// Returns true when any row is flagged. For each real row whose product id cell holds
			// an int, it looks the part number text up again. When there is no match it sets the
			// row's ErrorText; when there is a match it overwrites the id with the first product
			// found. Rows whose id cell is not an int are neither checked nor flagged.
			bool result = false;
			foreach (DataGridViewRow row in this.Grid.Rows) {
				if (!row.IsNewRow) {
					if (row.Cells[this.idColumn.Index].Value is int) {
						checkProductPartNoTableAdapter.Fill(this.productPurchasePriceMaintenanceDataSet.CheckProductPartNo, row.Cells[this.productPartNoTexColumn.Index].Value.ToString());
						if (this.productPurchasePriceMaintenanceDataSet.CheckProductPartNo.Rows.Count == 0) {
							row.ErrorText = "Nem azonosítható termék";
							result = true;
						} else {
							row.Cells[this.idColumn.Index].Value = (int)this.productPurchasePriceMaintenanceDataSet.CheckProductPartNo.Rows[0][this.productPurchasePriceMaintenanceDataSet.CheckProductPartNo.ProductIdColumn];
						}
					}
				}
			}
			return result;
		} // ErrorInLines

		/// <summary>
		/// Cella validálása
		/// </summary>
		private void Grid_CellValidated(object sender, DataGridViewCellEventArgs e) {
			// After the product id cell is edited, the product's part number is written into the
			// part number text column. This keeps the two in step, so the part number lookup in
			// ErrorInLines finds the chosen product.
			if (e.ColumnIndex == this.idColumn.Index) {
				try {
					if (this.Grid.Rows[e.RowIndex].Cells[this.idColumn.Index].Value is int) {
						productPartNoTableAdapter.Fill(this.productPurchasePriceMaintenanceDataSet.ProductPartNo, (int)this.Grid.Rows[e.RowIndex].Cells[this.idColumn.Index].Value);
						// Only the first part number row returned for the product is used; with
						// none, the text cell keeps its old value.
						if (this.productPurchasePriceMaintenanceDataSet.ProductPartNo.Rows.Count > 0) {
							this.Grid.Rows[e.RowIndex].Cells[this.productPartNoTexColumn.Index].Value = this.productPurchasePriceMaintenanceDataSet.ProductPartNo.Rows[0][this.productPurchasePriceMaintenanceDataSet.ProductPartNo.ValueColumn].ToString();
						}
					}
				} catch (Exception ex) {
					CMessageBox.Warning(this, ex);
				}
			}
		} // Grid_CellValidated

		/// <summary>
		/// Összes oszlop láthatóságának beállítása
		/// </summary>
		private void ShowAllColumnsCheckBox_Click(object sender, EventArgs e) {
			// One chained assignment shows or hides the seven optional value columns. The part
			// number, product, price and valid-from columns and all text columns are not affected.
			this.currencyColumn.Visible = this.validUntilColumn.Visible = this.minQtyColumn.Visible = this.delyTimeColumn.Visible = this.delyUnitColumn.Visible = this.packQtyColumn.Visible = this.packMeasureColumn.Visible = this.ShowAllColumnsCheckBox.Checked;
			// The control's width changes with the column set so the wider grid fits.
			if (this.ShowAllColumnsCheckBox.Checked) {
				this.Width = 1000;
			} else {
				this.Width = 666;
			}
		} // ShowAllColumnsCheckBox_Click

		#region Check change

		/// <summary>
		/// Num.Updowns megjelenítése
		/// </summary>
		private void SetNumericUpDownsVisible() {
			// Despite its name, this sets Enabled, not Visible. An unchecked field's spinner is
			// also reset to 0, which RefreshBtn_Click reads as "not in the file", so that field
			// comes only from the last supply record or the defaults.
			this.currencyNumericUpDown.Enabled = this.currencyCheckBox.Checked;
			if (!this.currencyCheckBox.Checked) {
				this.currencyNumericUpDown.Value = 0;
			}
			this.MinQuantityNumericUpDown.Enabled = this.minQtyCheckBox.Checked;
			if (!this.minQtyCheckBox.Checked) {
				this.MinQuantityNumericUpDown.Value = 0;
			}
			// The price and part number spinners have no checkbox and are never disabled or reset
			// here.
			this.validFromNumericUpDown.Enabled = this.validFromCheckBox.Checked;
			if (!this.validFromCheckBox.Checked) {
				this.validFromNumericUpDown.Value = 0;
			}
			this.ValidEndNumericUpDown.Enabled = this.validUntilCheckBox.Checked;
			if (!this.validUntilCheckBox.Checked) {
				this.ValidEndNumericUpDown.Value = 0;
			}
			this.DeliveryTimeNumericUpDown.Enabled = this.deliveryTimeCheckBox.Checked;
			if (!this.deliveryTimeCheckBox.Checked) {
				this.DeliveryTimeNumericUpDown.Value = 0;
			}
			this.DeliveryUnitNumericUpDown.Enabled = this.deliveryUnitCheckBox.Checked;
			if (!this.deliveryUnitCheckBox.Checked) {
				this.DeliveryUnitNumericUpDown.Value = 0;
			}
			this.PackingMeasureNumericUpDown.Enabled = this.packMeasureCheckBox.Checked;
			if (!this.packMeasureCheckBox.Checked) {
				this.PackingMeasureNumericUpDown.Value = 0;
			}
			this.PackingQtyNnumericUpDown.Enabled = this.packQtyCheckBox.Checked;
			if (!this.packQtyCheckBox.Checked) {
				this.PackingQtyNnumericUpDown.Value = 0;
			}
		}
		#region CheckBox.changed
		/// <summary>
		/// Deviza Check
		/// </summary>
		private void currencyCheckBox_CheckedChanged(object sender, EventArgs e) {
			// Each checkbox handler reapplies the whole rule set, so the order in which boxes are
			// toggled does not matter.
			SetNumericUpDownsVisible();
		} // currencyCheckBox_CheckedChanged

		/// <summary>
		/// Min.ME.Check
		/// </summary>
		private void minQtyCheckBox_CheckedChanged(object sender, EventArgs e) {
			SetNumericUpDownsVisible();
		} // minQtyCheckBox_CheckedChanged

		/// <summary>
		/// Szall.id.Check
		/// </summary>
		private void deliveryTimeCheckBox_CheckedChanged(object sender, EventArgs e) {
			SetNumericUpDownsVisible();
		} // deliveryTimeCheckBox_CheckedChanged

		/// <summary>
		/// Szész.ME.Check
		/// </summary>
		private void deliveryUnitCheckBox_CheckedChanged(object sender, EventArgs e) {
			SetNumericUpDownsVisible();
		} // deliveryUnitCheckBox_CheckedChanged

		/// <summary>
		/// Ck.ME.Check
		/// </summary>
		private void packMeasureCheckBox_CheckedChanged(object sender, EventArgs e) {
			SetNumericUpDownsVisible();
		} // packMeasureCheckBox_CheckedChanged

		/// <summary>
		/// Ck.menny.Check
		/// </summary>
		private void packQtyCheckBox_CheckedChanged(object sender, EventArgs e) {
			SetNumericUpDownsVisible();
		} // packQtyCheckBox_CheckedChanged

		/// <summary>
		/// EdDátum.Check
		/// </summary>
		private void validUntilCheckBox_CheckedChanged(object sender, EventArgs e) {
			SetNumericUpDownsVisible();
		} // validUntilCheckBox_CheckedChanged

		/// <summary>
		/// KezdDátum.Check
		/// </summary>
		private void validFromCheckBox_CheckedChanged(object sender, EventArgs e) {
			SetNumericUpDownsVisible();
		} // validFromCheckBox_CheckedChanged
		#endregion
		#endregion

		#region ContextMenu

		#region Clicks
		/// <summary>
		/// Jelenlegi beállítások mentése
		/// </summary>
		private void SaveToolStripMenuItem_Click(object sender, EventArgs e) {
			// Overwrites an existing setting by name. The old header and item rows are deleted,
			// then the setting is saved again under a new id. For a new name GetParamId returns 0,
			// which matches no row because SaveParam ids start at 1.
			if (this.SettingNameCombo.Text == string.Empty) {
				CMessageBox.Warning(this, LocalText.SettingsNameNotSelected);
				return;
			}
			try {
				DeleteParam(GetParamId(SettingNameCombo.Text));
				SaveParam(SettingNameCombo.Text);
				// Persists the whole settings dataset; without this the change exists only in
				// memory.
				UpdateParam();
				// The combo is rebuilt and the saved name reselected both on success and after an
				// error.
				FillParamCombo();
				SetParamCombo(SettingNameCombo.Text);
				CMessageBox.Success();
			} catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				FillParamCombo();
				SetParamCombo(SettingNameCombo.Text);
			}
		}// SaveToolStripMenuItem_Click

		/// <summary>
		/// Jelenlegi beállítások mentése új névvel
		/// </summary>
		private void SaveNewToolStripMenuItem_Click(object sender, EventArgs e) {
			string result = string.Empty;
			// The name comes from an input dialog. An existing name is not checked, so saving
			// under a name already in use adds a second setting, and GetParamId then always
			// returns the first of them.
			if (CInputBox.Show(this, LocalText.SettingCombinationName, LocalText.SettingName, ref result, null) == DialogResult.OK) {
				if (!string.IsNullOrEmpty(result)) {
					try {
						SaveParam(result);
						UpdateParam();
						FillParamCombo();
						SetParamCombo(result);
						CMessageBox.Success();
					} catch (Exception ex) {
						CMessageBox.Warning(this, ex.Message);
						FillParamCombo();
						SetParamCombo(result);
					}
				} else {
					// An empty name raises InvalidValueException out of the event handler instead
					// of showing a warning.
					throw new InvalidValueException(LocalText.NoNameGiven);
				}
			}
		}// SaveNewToolStripMenuItem_Click

		/// <summary>
		/// Beállítások törlése
		/// </summary>
		private void DeleteToolStripMenuItem_Click(object sender, EventArgs e) {
			// Without a selected or typed name, delete does nothing.
			if (this.SettingNameCombo.Text == string.Empty) {
				return;
			}
			if (CMessageBox.Show(this,
					"[" + this.SettingNameCombo.Text + LocalText.SettingsToDelete, string.Empty,
					 MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes) {


				// The id is looked up by name; the loop then finds the header row with that id.
				int ParamId = GetParamId(this.SettingNameCombo.Text);

				for (int i = 0; i < this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows.Count; i++) {
					if ((int)productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows[i][productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.IdColumn] == ParamId) {
						try {
							// The header row is marked deleted and DeleteParam removes the linked
							// item row. UpdateParam then writes the reduced dataset, and the
							// controls and name combo are cleared.
							productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows[i].Delete();
							DeleteParam(ParamId);
							UpdateParam();
							FillParamCombo();
							ClearParams();
							SettingNameCombo.SelectedIndex = -1;
							SettingNameCombo.Text = string.Empty;
							CMessageBox.Warning(this, LocalText.SettingIsDeleted);
						} catch (Exception ex) {
							CMessageBox.Warning(this, ex.Message);
							FillParamCombo();
							this.SetParamCombo(this.SettingNameCombo.Text);
							continue;
						}
						break;
					}
				}
			}
		}// DeleteToolStripMenuItem_Click
		#endregion
		#region Műveletek
		/// <summary>
		/// Paraméterek betöltése
		/// </summary>
		private void LoadParam() {
			// Reloads the settings row from the database and parses its XML. Unlike SafeLoad, a
			// parse failure only shows a warning and adds no new row; a missing row is replaced by
			// an empty one.
			productPurchasePriceMaintenanceDataSet.PluginParam.Rows.Clear();
			pluginParamTableAdapter.Fill(this.productPurchasePriceMaintenanceDataSet.PluginParam, guid);
			if (this.productPurchasePriceMaintenanceDataSet.PluginParam.Rows.Count > 0) {
				try {
					PluginParam.ReadXml(this.productPurchasePriceMaintenanceParamDataSet, (string)this.productPurchasePriceMaintenanceDataSet.PluginParam.Rows[0]["Value"]);
				} catch (Exception ex) {
					CMessageBox.Warning(this, ex.Message);
				}
			} else {
				ProductPurchasePriceMaintenanceDataSet.PluginParamRow pluginParamRow = productPurchasePriceMaintenanceDataSet.PluginParam.NewPluginParamRow();
				pluginParamRow.Id = guid;
				pluginParamRow.Value = string.Empty;
				productPurchasePriceMaintenanceDataSet.PluginParam.Rows.Add(pluginParamRow);
			}
		}// LoadParam

		/// <summary>
		/// Paraméter törlése az adatbázisból
		/// </summary>
		/// <param name="ParamId">Paraméter azonosító</param>
		private void DeleteParam(int ParamId) {
			// Walks each table backwards and marks only the first row found with ParamId as
			// deleted. A rejected save on the item table leaves the header table untouched.
			for (int i = this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.Rows.Count - 1; i > -1; i--) {
				if ((int)productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.Rows[i][productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.ProductPriceParamIdColumn] == ParamId) {
					productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.Rows[i].Delete();
					break;
				}
			}
			for (int i = this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows.Count - 1; i > -1; i--) {
				if ((int)productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows[i][productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.IdColumn] == ParamId) {
					productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows[i].Delete();
					break;
				}
			}
		}// DeleteParam

		/// <summary>
		/// XML mentése az adatbázisba
		/// </summary>
		private void UpdateParam() {
			// Serializes the whole settings dataset with its schema, so ReadXml can rebuild the
			// tables, and stores it in the Value of row 0. That row must exist, which SafeLoad
			// ensures.
			System.IO.StringWriter sw = new StringWriter();
			productPurchasePriceMaintenanceParamDataSet.WriteXml(sw, System.Data.XmlWriteMode.WriteSchema);
			productPurchasePriceMaintenanceDataSet.PluginParam.Rows[0]["Value"] = sw;
			// Writes only the settings row; the settings tables themselves have no database tables
			// of their own.
			this.pluginParamTableAdapter.Update(this.productPurchasePriceMaintenanceDataSet.PluginParam);
		}// UpdateParam		

		/// <summary>
		/// Paraméter mentése
		/// </summary>
		/// <param name="ParamName">Paraméter név</param>
		private void SaveParam(string ParamName) {
			// The new id is the current maximum plus one: with ids 1 and 3 the new setting gets 4,
			// and with no settings it gets 1.
			int ParamId = 0;
			foreach (ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRow row in this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows) {
				if (row.Id > ParamId) {
					ParamId = row.Id;
				}
			}
			ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRow ParamRow = this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.NewProductPriceParamRow();
			ParamRow.Name = ParamName;
			ParamRow.Id = ParamId + 1;
			this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.AddProductPriceParamRow(ParamRow);
			// One item row snapshots every column spinner, checkbox and default. Defaults that are
			// not set stay null, so FillParams leaves those controls cleared.
			ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamItemRow ParamItemRow = this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.NewProductPriceParamItemRow();
			ParamItemRow.ProductPriceParamId = ParamRow.Id;
			ParamItemRow.PriceColumn = (int)this.PriceNumericUpDown.Value;
			ParamItemRow.PartNoColumn = (int)this.PartNoNumericUpDown.Value;
			ParamItemRow.IsHeader = this.IsHeaderCheckBox.Checked;
			ParamItemRow.CurrencyIdColumn = (int)this.currencyNumericUpDown.Value;
			ParamItemRow.ValidUntilColumn = (int)this.ValidEndNumericUpDown.Value;
			ParamItemRow.ValidFromColumn = (int)this.validFromNumericUpDown.Value;
			ParamItemRow.MinQtyColumn = (int)this.MinQuantityNumericUpDown.Value;
			ParamItemRow.DeliveryTimeUnitColumn = (int)this.DeliveryUnitNumericUpDown.Value;
			ParamItemRow.DeliveryTimeValueColumn = (int)this.DeliveryTimeNumericUpDown.Value;
			ParamItemRow.PackagingMeasureIdColumn = (int)this.PackingMeasureNumericUpDown.Value;
			ParamItemRow.PackagingQuantityColumn = (int)this.PackingQtyNnumericUpDown.Value;
			ParamItemRow.IsDevizaCheck = this.currencyCheckBox.Checked;
			ParamItemRow.IsMinQtyCheck = this.minQtyCheckBox.Checked;
			ParamItemRow.IsDelyTimeCheck = this.deliveryTimeCheckBox.Checked;
			ParamItemRow.IsDelyUnitCheck = this.deliveryUnitCheckBox.Checked;
			ParamItemRow.IsPackQtyCheck = this.packQtyCheckBox.Checked;
			ParamItemRow.IsPackMeasureCheck = this.packMeasureCheckBox.Checked;
			ParamItemRow.IsValidUntilCheck = this.validUntilCheckBox.Checked;
			ParamItemRow.IsValidFromCheck = this.validFromCheckBox.Checked;
			if (this.currencyComboBox.SelectedValue != null) {
				ParamItemRow.DefCurrency = (string)this.currencyComboBox.SelectedValue;
			}
			if (!this.ValidFromDateEdit.DataField.IsNull) {
				ParamItemRow.DefValidFrom = (DateTime)this.ValidFromDateEdit.Value;
			}
			if (!this.ValidUntilDateEdit.DataField.IsNull) {
				ParamItemRow.DefValidUntil = (DateTime)this.ValidUntilDateEdit.Value;
			}
			if (this.packingUnitComboBox.SelectedValue != null) {
				ParamItemRow.DefPackUnit = (int)this.packingUnitComboBox.SelectedValue;
			}
			if (this.deliveryUnitComboBox.SelectedValue != null) {
				ParamItemRow.DefDelyUnit = (int)this.deliveryUnitComboBox.SelectedValue;
			}
			this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.AddProductPriceParamItemRow(ParamItemRow);
		}// SaveParam

		/// <summary>
		/// Paraméterek megjelenítése
		/// </summary>
		/// <param name="ParamId">Paraméter azonosító</param>
		private void FillParams(int ParamId) {
			// Clears the controls first, so defaults absent from the setting stay empty; only the
			// first item row with the id is applied. Any exception, such as a stored number
			// outside a spinner's range, is shown as a warning.
			ClearParams();
			try {
				for (int i = 0; i < this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.Rows.Count; i++) {
					if ((int)productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.Rows[i][productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.ProductPriceParamIdColumn] == ParamId) {
						ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamItemRow ParamItemRow = (ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamItemRow)productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.Rows[i];
						// The checkboxes are set before the spinner values. Each change fires
						// SetNumericUpDownsVisible, which zeroes the spinners of unchecked fields;
						// setting the values first would let those resets wipe the loaded column
						// numbers.
						this.currencyCheckBox.Checked = ParamItemRow.IsDevizaCheck;
						this.minQtyCheckBox.Checked = ParamItemRow.IsMinQtyCheck;
						this.deliveryTimeCheckBox.Checked = ParamItemRow.IsDelyTimeCheck;
						this.deliveryUnitCheckBox.Checked = ParamItemRow.IsDelyUnitCheck;
						this.packQtyCheckBox.Checked = ParamItemRow.IsPackQtyCheck;
						this.packMeasureCheckBox.Checked = ParamItemRow.IsPackMeasureCheck;
						this.validUntilCheckBox.Checked = ParamItemRow.IsValidUntilCheck;
						this.validFromCheckBox.Checked = ParamItemRow.IsValidFromCheck;
						this.PriceNumericUpDown.Value = ParamItemRow.PriceColumn;
						this.PartNoNumericUpDown.Value = ParamItemRow.PartNoColumn;
						this.IsHeaderCheckBox.Checked = ParamItemRow.IsHeader;
						this.currencyNumericUpDown.Value = ParamItemRow.CurrencyIdColumn;
						this.ValidEndNumericUpDown.Value = ParamItemRow.ValidUntilColumn;
						this.validFromNumericUpDown.Value = ParamItemRow.ValidFromColumn;
						this.MinQuantityNumericUpDown.Value = ParamItemRow.MinQtyColumn;
						this.DeliveryUnitNumericUpDown.Value = ParamItemRow.DeliveryTimeUnitColumn;
						this.DeliveryTimeNumericUpDown.Value = ParamItemRow.DeliveryTimeValueColumn;
						this.PackingMeasureNumericUpDown.Value = ParamItemRow.PackagingMeasureIdColumn;
						this.PackingQtyNnumericUpDown.Value = ParamItemRow.PackagingQuantityColumn;
						if (!ParamItemRow.IsDefCurrencyNull()) {
							this.currencyComboBox.SelectedValue = ParamItemRow.DefCurrency;
						}
						if (!ParamItemRow.IsDefDelyUnitNull()) {
							this.deliveryUnitComboBox.SelectedValue = ParamItemRow.DefDelyUnit;
						}
						if (!ParamItemRow.IsDefPackUnitNull()) {
							this.packingUnitComboBox.SelectedValue = ParamItemRow.DefPackUnit;
						}
						if (!ParamItemRow.IsDefValidFromNull()) {
							this.ValidFromDateEdit.Value = ParamItemRow.DefValidFrom;
						}
						if (!ParamItemRow.IsDefValidUntilNull()) {
							this.ValidUntilDateEdit.Value = ParamItemRow.DefValidUntil;
						}
						break;
					}
				}
			} catch (Exception ex) {
				CMessageBox.Warning(this, ex);
			}
		}// FillParams			

		/// <summary>
		/// Paraméterek kiürítése
		/// </summary>
		private void ClearParams() {
			// Resets the defaults and every column number to zero; the checkbox states are left as
			// they are.
			this.currencyComboBox.SelectedIndex = -1;
			this.packingUnitComboBox.SelectedIndex = -1;
			this.deliveryUnitComboBox.SelectedIndex = -1;
			this.ValidFromDateEdit.Value = DBNull.Value;
			this.ValidUntilDateEdit.Value = DBNull.Value;
			this.deliveryUnitComboBox.SelectedIndex = -1;
			this.packingUnitComboBox.SelectedIndex = -1;
			this.ValidFromDateEdit.Value = DBNull.Value;
			this.ValidUntilDateEdit.Value = DBNull.Value;
			this.PartNoNumericUpDown.Value = decimal.Zero;
			this.PriceNumericUpDown.Value = decimal.Zero;
			this.currencyNumericUpDown.Value = decimal.Zero;
			this.MinQuantityNumericUpDown.Value = decimal.Zero;
			this.validFromNumericUpDown.Value = decimal.Zero;
			this.ValidEndNumericUpDown.Value = decimal.Zero;
			this.DeliveryTimeNumericUpDown.Value = decimal.Zero;
			this.DeliveryUnitNumericUpDown.Value = decimal.Zero;
			this.PackingQtyNnumericUpDown.Value = decimal.Zero;
			this.PackingMeasureNumericUpDown.Value = decimal.Zero;
		}// ClearParams

		/// <summary>
		/// Paraméter id lekérése név alapján
		/// </summary>
		/// <param name="ParamName">Paraméter név</param>
		private int GetParamId(string ParamName) {
			// Exact, case-sensitive name match on the first row; returns 0 when no row matches.
			foreach (ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRow row in this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows) {
				if (row.Name == ParamName) {
					return row.Id;
				}
			}
			return 0;
		}// GetParamId

		/// <summary>
		/// Paraméter kombó feltöltése
		/// </summary>
		private void FillParamCombo() {
			// Rebuilds the name list from the settings rows, skipping rows with an empty name.
			this.SettingNameCombo.Items.Clear();
			foreach (ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRow row in this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows) {
				if (row.Name.Length > 0) {
					SettingNameCombo.Items.Add(row.Name);
				}
			}
		} // FillParamCombo

		/// <summary>
		/// Paraméter név alapján kijelöli az elemet a comboból
		/// </summary>
		/// <param name="paramName">Paraméter név</param>
		private void SetParamCombo(string paramName) {
			// Selects the combo item at the position of the matching settings row.
			for (int i = 0; i < this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows.Count; i++) {
				if (((ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRow)this.productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows[i]).Name == paramName) {
					SettingNameCombo.SelectedIndex = i;
					break;
				}
			}
		}// SetParamCombo

		/// <summary>
		/// KombóName.TextChanged
		/// </summary>
		private void SettingNameCombo_TextChanged(object sender, EventArgs e) {
			// Fires on every text change, including typing. A text that matches a saved name loads
			// that setting; any other non-empty text makes GetParamId return 0, so FillParams only
			// clears the fields.
			if (SettingNameCombo.Text != string.Empty) {
				this.FillParams(this.GetParamId(SettingNameCombo.Text));
			}
		}// SettingNameCombo_TextChanged
		#endregion
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			// Disposes the designer-created components container before the base class cleans up.
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}// Dispose

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductPurchasePriceMaintenance));
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.ColumnGroupBox = new System.Windows.Forms.GroupBox();
			this.deliveryUnitComboBox = new Jalsanex.Custom.CComboBox();
			this.packingUnitComboBox = new Jalsanex.Custom.CComboBox();
			this.measureSignBindingSource2 = new System.Windows.Forms.BindingSource();
			this.productPurchasePriceMaintenanceDataSet = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSet();
			this.ValidUntilDateEdit = new Jalsanex.Custom.DateEdit();
			this.currencyComboBox = new Jalsanex.Custom.CComboBox();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource();
			this.defaultLabel = new System.Windows.Forms.Label();
			this.ValidFromDateEdit = new Jalsanex.Custom.DateEdit();
			this.columnLabel = new System.Windows.Forms.Label();
			this.validFromCheckBox = new System.Windows.Forms.CheckBox();
			this.validFromNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.priceColumnLabel = new System.Windows.Forms.Label();
			this.partNoColumnLabel = new System.Windows.Forms.Label();
			this.PackingQtyNnumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.packQtyCheckBox = new System.Windows.Forms.CheckBox();
			this.packMeasureCheckBox = new System.Windows.Forms.CheckBox();
			this.deliveryUnitCheckBox = new System.Windows.Forms.CheckBox();
			this.deliveryTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.minQtyCheckBox = new System.Windows.Forms.CheckBox();
			this.validUntilCheckBox = new System.Windows.Forms.CheckBox();
			this.currencyCheckBox = new System.Windows.Forms.CheckBox();
			this.PackingMeasureNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.DeliveryUnitNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.DeliveryTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.MinQuantityNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.ValidEndNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.currencyNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.PriceNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.PartNoNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.importFileGroupBox = new System.Windows.Forms.GroupBox();
			this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.partnerLabel = new System.Windows.Forms.Label();
			this.pathLabel = new Jalsanex.Custom.TextLabel();
			this.TextFilePathEdit = new Jalsanex.Custom.TextEdit();
			this.RefreshBtn = new System.Windows.Forms.Button();
			this.IsHeaderCheckBox = new System.Windows.Forms.CheckBox();
			this.Grid = new Jalsanex.Custom.CDataGrid();
			this.productPartNoTexColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new ProductColumn();
			this.priceColumn = new Jalsanex.Custom.DecimalColumn();
			this.currencyColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.currencyBindingSource1 = new System.Windows.Forms.BindingSource();
			this.validFromColumn = new Jalsanex.Custom.DateColumn();
			this.validUntilColumn = new Jalsanex.Custom.DateColumn();
			this.minQtyColumn = new Jalsanex.Custom.DecimalColumn();
			this.delyTimeColumn = new Jalsanex.Custom.IntegerColumn();
			this.delyUnitColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.packQtyColumn = new Jalsanex.Custom.DecimalColumn();
			this.packMeasureColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.measureSignBindingSource = new System.Windows.Forms.BindingSource();
			this.validFromTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.priceTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.validUntilTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.minQtyTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.delyTimeTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.delyUnitTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.packQtyTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.packMeasureTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.currencyTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.productSupplyBrowserBindingSource = new System.Windows.Forms.BindingSource();
			this.panel2 = new System.Windows.Forms.Panel();
			this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ShowAllColumnsCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
			this.partNoBindingSource = new System.Windows.Forms.BindingSource();
			this.measureSignBindingSource1 = new System.Windows.Forms.BindingSource();
			this.measureSignBindingSource3 = new System.Windows.Forms.BindingSource();
			this.productPurchasePriceMaintenanceParamDataSet = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceParamDataSet();
			this.currencyTableAdapter = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.CurrencyTableAdapter();
			this.partNoTableAdapter = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.PartNoTableAdapter();
			this.measureSignTableAdapter = new RalbeRio.Product.Price.ProductPurchasePriceMaintenanceDataSetTableAdapters.MeasureSignTableAdapter();
			this.SettingNameCombo = new System.Windows.Forms.ComboBox();
			this.NameLabel = new System.Windows.Forms.Label();
			this.SaveBtn = new Jalsanex.Custom.SplitButton();
			this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip();
			this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.ColumnGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productPurchasePriceMaintenanceDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PackingQtyNnumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PackingMeasureNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DeliveryUnitNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DeliveryTimeNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MinQuantityNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValidEndNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PriceNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PartNoNumericUpDown)).BeginInit();
			this.importFileGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productSupplyBrowserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
			this.dataGridToolStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productPurchasePriceMaintenanceParamDataSet)).BeginInit();
			this.ImportMenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.SettingNameCombo);
			this.FunctionPanel.Controls.Add(this.NameLabel);
			this.FunctionPanel.Controls.Add(this.SaveBtn);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.SaveBtn, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.NameLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.SettingNameCombo, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.splitContainer1);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
			// splitContainer1
			// 
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.ColumnGroupBox);
			this.splitContainer1.Panel1.Controls.Add(this.importFileGroupBox);
			resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.Grid);
			this.splitContainer1.Panel2.Controls.Add(this.panel2);
			this.splitContainer1.Panel2.Controls.Add(this.dataGridToolStrip1);
			resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
			// 
			// ColumnGroupBox
			// 
			this.ColumnGroupBox.Controls.Add(this.deliveryUnitComboBox);
			this.ColumnGroupBox.Controls.Add(this.packingUnitComboBox);
			this.ColumnGroupBox.Controls.Add(this.ValidUntilDateEdit);
			this.ColumnGroupBox.Controls.Add(this.currencyComboBox);
			this.ColumnGroupBox.Controls.Add(this.defaultLabel);
			this.ColumnGroupBox.Controls.Add(this.ValidFromDateEdit);
			this.ColumnGroupBox.Controls.Add(this.columnLabel);
			this.ColumnGroupBox.Controls.Add(this.validFromCheckBox);
			this.ColumnGroupBox.Controls.Add(this.validFromNumericUpDown);
			this.ColumnGroupBox.Controls.Add(this.priceColumnLabel);
			this.ColumnGroupBox.Controls.Add(this.partNoColumnLabel);
			this.ColumnGroupBox.Controls.Add(this.PackingQtyNnumericUpDown);
			this.ColumnGroupBox.Controls.Add(this.packQtyCheckBox);
			this.ColumnGroupBox.Controls.Add(this.packMeasureCheckBox);
			this.ColumnGroupBox.Controls.Add(this.deliveryUnitCheckBox);
			this.ColumnGroupBox.Controls.Add(this.deliveryTimeCheckBox);
			this.ColumnGroupBox.Controls.Add(this.minQtyCheckBox);
			this.ColumnGroupBox.Controls.Add(this.validUntilCheckBox);
			this.ColumnGroupBox.Controls.Add(this.currencyCheckBox);
			this.ColumnGroupBox.Controls.Add(this.PackingMeasureNumericUpDown);
			this.ColumnGroupBox.Controls.Add(this.DeliveryUnitNumericUpDown);
			this.ColumnGroupBox.Controls.Add(this.DeliveryTimeNumericUpDown);
			this.ColumnGroupBox.Controls.Add(this.MinQuantityNumericUpDown);
			this.ColumnGroupBox.Controls.Add(this.ValidEndNumericUpDown);
			this.ColumnGroupBox.Controls.Add(this.currencyNumericUpDown);
			this.ColumnGroupBox.Controls.Add(this.PriceNumericUpDown);
			this.ColumnGroupBox.Controls.Add(this.PartNoNumericUpDown);
			resources.ApplyResources(this.ColumnGroupBox, "ColumnGroupBox");
			this.ColumnGroupBox.Name = "ColumnGroupBox";
			this.ColumnGroupBox.TabStop = false;
			// 
			// deliveryUnitComboBox
			// 
			this.deliveryUnitComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.deliveryUnitComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.deliveryUnitComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.deliveryUnitComboBox, "deliveryUnitComboBox");
			this.deliveryUnitComboBox.Name = "deliveryUnitComboBox";
			// 
			// packingUnitComboBox
			// 
			this.packingUnitComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.packingUnitComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.packingUnitComboBox.DataSource = this.measureSignBindingSource2;
			this.packingUnitComboBox.DisplayMember = "Sign";
			this.packingUnitComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.packingUnitComboBox, "packingUnitComboBox");
			this.packingUnitComboBox.Name = "packingUnitComboBox";
			this.packingUnitComboBox.ValueMember = "MeasureId";
			// 
			// measureSignBindingSource2
			// 
			this.measureSignBindingSource2.DataMember = "MeasureSign";
			this.measureSignBindingSource2.DataSource = this.productPurchasePriceMaintenanceDataSet;
			// 
			// productPurchasePriceMaintenanceDataSet
			// 
			this.productPurchasePriceMaintenanceDataSet.DataSetName = "ProductPurchasePriceMaintenanceDataSet";
			this.productPurchasePriceMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ValidUntilDateEdit
			// 
			this.ValidUntilDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ValidUntilDateEdit, "ValidUntilDateEdit");
			this.ValidUntilDateEdit.Name = "ValidUntilDateEdit";
			// 
			// currencyComboBox
			// 
			this.currencyComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.currencyComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.currencyComboBox.DataSource = this.currencyBindingSource;
			this.currencyComboBox.DisplayMember = "Id";
			this.currencyComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.currencyComboBox, "currencyComboBox");
			this.currencyComboBox.Name = "currencyComboBox";
			this.currencyComboBox.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.productPurchasePriceMaintenanceDataSet;
			// 
			// defaultLabel
			// 
			resources.ApplyResources(this.defaultLabel, "defaultLabel");
			this.defaultLabel.Name = "defaultLabel";
			// 
			// ValidFromDateEdit
			// 
			this.ValidFromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ValidFromDateEdit, "ValidFromDateEdit");
			this.ValidFromDateEdit.Name = "ValidFromDateEdit";
			// 
			// columnLabel
			// 
			resources.ApplyResources(this.columnLabel, "columnLabel");
			this.columnLabel.Name = "columnLabel";
			// 
			// validFromCheckBox
			// 
			resources.ApplyResources(this.validFromCheckBox, "validFromCheckBox");
			this.validFromCheckBox.Name = "validFromCheckBox";
			this.validFromCheckBox.UseVisualStyleBackColor = true;
			this.validFromCheckBox.CheckedChanged += new System.EventHandler(this.validFromCheckBox_CheckedChanged);
			// 
			// validFromNumericUpDown
			// 
			resources.ApplyResources(this.validFromNumericUpDown, "validFromNumericUpDown");
			this.validFromNumericUpDown.Name = "validFromNumericUpDown";
			this.validFromNumericUpDown.TabStop = false;
			// 
			// priceColumnLabel
			// 
			resources.ApplyResources(this.priceColumnLabel, "priceColumnLabel");
			this.priceColumnLabel.Name = "priceColumnLabel";
			// 
			// partNoColumnLabel
			// 
			resources.ApplyResources(this.partNoColumnLabel, "partNoColumnLabel");
			this.partNoColumnLabel.Name = "partNoColumnLabel";
			// 
			// PackingQtyNnumericUpDown
			// 
			resources.ApplyResources(this.PackingQtyNnumericUpDown, "PackingQtyNnumericUpDown");
			this.PackingQtyNnumericUpDown.Name = "PackingQtyNnumericUpDown";
			this.PackingQtyNnumericUpDown.TabStop = false;
			// 
			// packQtyCheckBox
			// 
			resources.ApplyResources(this.packQtyCheckBox, "packQtyCheckBox");
			this.packQtyCheckBox.Name = "packQtyCheckBox";
			this.packQtyCheckBox.UseVisualStyleBackColor = true;
			this.packQtyCheckBox.CheckedChanged += new System.EventHandler(this.packQtyCheckBox_CheckedChanged);
			// 
			// packMeasureCheckBox
			// 
			resources.ApplyResources(this.packMeasureCheckBox, "packMeasureCheckBox");
			this.packMeasureCheckBox.Name = "packMeasureCheckBox";
			this.packMeasureCheckBox.UseVisualStyleBackColor = true;
			this.packMeasureCheckBox.CheckedChanged += new System.EventHandler(this.packMeasureCheckBox_CheckedChanged);
			// 
			// deliveryUnitCheckBox
			// 
			resources.ApplyResources(this.deliveryUnitCheckBox, "deliveryUnitCheckBox");
			this.deliveryUnitCheckBox.Name = "deliveryUnitCheckBox";
			this.deliveryUnitCheckBox.UseVisualStyleBackColor = true;
			this.deliveryUnitCheckBox.CheckedChanged += new System.EventHandler(this.deliveryUnitCheckBox_CheckedChanged);
			// 
			// deliveryTimeCheckBox
			// 
			resources.ApplyResources(this.deliveryTimeCheckBox, "deliveryTimeCheckBox");
			this.deliveryTimeCheckBox.Name = "deliveryTimeCheckBox";
			this.deliveryTimeCheckBox.UseVisualStyleBackColor = true;
			this.deliveryTimeCheckBox.CheckedChanged += new System.EventHandler(this.deliveryTimeCheckBox_CheckedChanged);
			// 
			// minQtyCheckBox
			// 
			resources.ApplyResources(this.minQtyCheckBox, "minQtyCheckBox");
			this.minQtyCheckBox.Name = "minQtyCheckBox";
			this.minQtyCheckBox.UseVisualStyleBackColor = true;
			this.minQtyCheckBox.CheckedChanged += new System.EventHandler(this.minQtyCheckBox_CheckedChanged);
			// 
			// validUntilCheckBox
			// 
			resources.ApplyResources(this.validUntilCheckBox, "validUntilCheckBox");
			this.validUntilCheckBox.Name = "validUntilCheckBox";
			this.validUntilCheckBox.UseVisualStyleBackColor = true;
			this.validUntilCheckBox.CheckedChanged += new System.EventHandler(this.validUntilCheckBox_CheckedChanged);
			// 
			// currencyCheckBox
			// 
			resources.ApplyResources(this.currencyCheckBox, "currencyCheckBox");
			this.currencyCheckBox.Name = "currencyCheckBox";
			this.currencyCheckBox.UseVisualStyleBackColor = true;
			this.currencyCheckBox.CheckedChanged += new System.EventHandler(this.currencyCheckBox_CheckedChanged);
			// 
			// PackingMeasureNumericUpDown
			// 
			resources.ApplyResources(this.PackingMeasureNumericUpDown, "PackingMeasureNumericUpDown");
			this.PackingMeasureNumericUpDown.Name = "PackingMeasureNumericUpDown";
			this.PackingMeasureNumericUpDown.TabStop = false;
			// 
			// DeliveryUnitNumericUpDown
			// 
			resources.ApplyResources(this.DeliveryUnitNumericUpDown, "DeliveryUnitNumericUpDown");
			this.DeliveryUnitNumericUpDown.Name = "DeliveryUnitNumericUpDown";
			this.DeliveryUnitNumericUpDown.TabStop = false;
			// 
			// DeliveryTimeNumericUpDown
			// 
			resources.ApplyResources(this.DeliveryTimeNumericUpDown, "DeliveryTimeNumericUpDown");
			this.DeliveryTimeNumericUpDown.Name = "DeliveryTimeNumericUpDown";
			this.DeliveryTimeNumericUpDown.TabStop = false;
			// 
			// MinQuantityNumericUpDown
			// 
			resources.ApplyResources(this.MinQuantityNumericUpDown, "MinQuantityNumericUpDown");
			this.MinQuantityNumericUpDown.Name = "MinQuantityNumericUpDown";
			this.MinQuantityNumericUpDown.TabStop = false;
			// 
			// ValidEndNumericUpDown
			// 
			resources.ApplyResources(this.ValidEndNumericUpDown, "ValidEndNumericUpDown");
			this.ValidEndNumericUpDown.Name = "ValidEndNumericUpDown";
			this.ValidEndNumericUpDown.TabStop = false;
			// 
			// currencyNumericUpDown
			// 
			resources.ApplyResources(this.currencyNumericUpDown, "currencyNumericUpDown");
			this.currencyNumericUpDown.Name = "currencyNumericUpDown";
			this.currencyNumericUpDown.TabStop = false;
			// 
			// PriceNumericUpDown
			// 
			resources.ApplyResources(this.PriceNumericUpDown, "PriceNumericUpDown");
			this.PriceNumericUpDown.Name = "PriceNumericUpDown";
			this.PriceNumericUpDown.TabStop = false;
			// 
			// PartNoNumericUpDown
			// 
			resources.ApplyResources(this.PartNoNumericUpDown, "PartNoNumericUpDown");
			this.PartNoNumericUpDown.Name = "PartNoNumericUpDown";
			this.PartNoNumericUpDown.TabStop = false;
			// 
			// importFileGroupBox
			// 
			this.importFileGroupBox.Controls.Add(this.PartnerEdit);
			this.importFileGroupBox.Controls.Add(this.partnerLabel);
			this.importFileGroupBox.Controls.Add(this.pathLabel);
			this.importFileGroupBox.Controls.Add(this.TextFilePathEdit);
			this.importFileGroupBox.Controls.Add(this.RefreshBtn);
			this.importFileGroupBox.Controls.Add(this.IsHeaderCheckBox);
			resources.ApplyResources(this.importFileGroupBox, "importFileGroupBox");
			this.importFileGroupBox.Name = "importFileGroupBox";
			this.importFileGroupBox.TabStop = false;
			// 
			// PartnerEdit
			// 
			this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
			this.PartnerEdit.Name = "PartnerEdit";
			// 
			// partnerLabel
			// 
			resources.ApplyResources(this.partnerLabel, "partnerLabel");
			this.partnerLabel.Name = "partnerLabel";
			// 
			// pathLabel
			// 
			resources.ApplyResources(this.pathLabel, "pathLabel");
			this.pathLabel.Name = "pathLabel";
			// 
			// TextFilePathEdit
			// 
			this.TextFilePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.TextFilePathEdit, "TextFilePathEdit");
			this.TextFilePathEdit.Name = "TextFilePathEdit";
			this.TextFilePathEdit.EditLookup += new System.EventHandler(this.TextFilePathEdit_EditLookup);
			// 
			// RefreshBtn
			// 
			resources.ApplyResources(this.RefreshBtn, "RefreshBtn");
			this.RefreshBtn.Image = global::RalbeRio.Product.Properties.Resources.file_import;
			this.RefreshBtn.Name = "RefreshBtn";
			this.RefreshBtn.UseVisualStyleBackColor = true;
			this.RefreshBtn.Click += new System.EventHandler(this.RefreshBtn_Click);
			// 
			// IsHeaderCheckBox
			// 
			resources.ApplyResources(this.IsHeaderCheckBox, "IsHeaderCheckBox");
			this.IsHeaderCheckBox.Checked = true;
			this.IsHeaderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.IsHeaderCheckBox.Name = "IsHeaderCheckBox";
			this.IsHeaderCheckBox.UseVisualStyleBackColor = true;
			// 
			// Grid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productPartNoTexColumn,
            this.idColumn,
            this.priceColumn,
            this.currencyColumn,
            this.validFromColumn,
            this.validUntilColumn,
            this.minQtyColumn,
            this.delyTimeColumn,
            this.delyUnitColumn,
            this.packQtyColumn,
            this.packMeasureColumn,
            this.validFromTextColumn,
            this.priceTextColumn,
            this.validUntilTextDataGridViewTextBoxColumn,
            this.minQtyTextDataGridViewTextBoxColumn,
            this.delyTimeTextDataGridViewTextBoxColumn,
            this.delyUnitTextDataGridViewTextBoxColumn,
            this.packQtyTextDataGridViewTextBoxColumn,
            this.packMeasureTextDataGridViewTextBoxColumn,
            this.currencyTextDataGridViewTextBoxColumn});
			this.Grid.DataSource = this.productSupplyBrowserBindingSource;
			resources.ApplyResources(this.Grid, "Grid");
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			this.Grid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellValidated);
			// 
			// productPartNoTexColumn
			// 
			this.productPartNoTexColumn.DataPropertyName = "ProductPartNoText";
			resources.ApplyResources(this.productPartNoTexColumn, "productPartNoTexColumn");
			this.productPartNoTexColumn.Name = "productPartNoTexColumn";
			// 
			// idColumn
			// 
			this.idColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.idColumn.DataPropertyName = "ProductId";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// priceColumn
			// 
			this.priceColumn.DataPropertyName = "Price";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.priceColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.priceColumn, "priceColumn");
			this.priceColumn.Name = "priceColumn";
			this.priceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// currencyColumn
			// 
			this.currencyColumn.DataPropertyName = "Currency";
			this.currencyColumn.DataSource = this.currencyBindingSource1;
			this.currencyColumn.DisplayMember = "Id";
			this.currencyColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.currencyColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.currencyColumn, "currencyColumn");
			this.currencyColumn.Name = "currencyColumn";
			this.currencyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.currencyColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.currencyColumn.ValueMember = "Id";
			// 
			// currencyBindingSource1
			// 
			this.currencyBindingSource1.DataMember = "Currency";
			this.currencyBindingSource1.DataSource = this.productPurchasePriceMaintenanceDataSet;
			// 
			// validFromColumn
			// 
			this.validFromColumn.DataPropertyName = "ValidFrom";
			resources.ApplyResources(this.validFromColumn, "validFromColumn");
			this.validFromColumn.Name = "validFromColumn";
			// 
			// validUntilColumn
			// 
			this.validUntilColumn.DataPropertyName = "ValidUntil";
			resources.ApplyResources(this.validUntilColumn, "validUntilColumn");
			this.validUntilColumn.Name = "validUntilColumn";
			this.validUntilColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// minQtyColumn
			// 
			this.minQtyColumn.DataPropertyName = "MinQty";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.minQtyColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.minQtyColumn, "minQtyColumn");
			this.minQtyColumn.Name = "minQtyColumn";
			this.minQtyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// delyTimeColumn
			// 
			this.delyTimeColumn.DataPropertyName = "DelyTime";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.delyTimeColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.delyTimeColumn, "delyTimeColumn");
			this.delyTimeColumn.Name = "delyTimeColumn";
			this.delyTimeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// delyUnitColumn
			// 
			this.delyUnitColumn.DataPropertyName = "DelyUnit";
			this.delyUnitColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.delyUnitColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.delyUnitColumn, "delyUnitColumn");
			this.delyUnitColumn.Name = "delyUnitColumn";
			this.delyUnitColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.delyUnitColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// packQtyColumn
			// 
			this.packQtyColumn.DataPropertyName = "PackQty";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.packQtyColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.packQtyColumn, "packQtyColumn");
			this.packQtyColumn.Name = "packQtyColumn";
			this.packQtyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// packMeasureColumn
			// 
			this.packMeasureColumn.DataPropertyName = "PackMeasure";
			this.packMeasureColumn.DataSource = this.measureSignBindingSource;
			this.packMeasureColumn.DisplayMember = "Sign";
			this.packMeasureColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.packMeasureColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.packMeasureColumn, "packMeasureColumn");
			this.packMeasureColumn.Name = "packMeasureColumn";
			this.packMeasureColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.packMeasureColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.packMeasureColumn.ValueMember = "MeasureId";
			// 
			// measureSignBindingSource
			// 
			this.measureSignBindingSource.DataMember = "MeasureSign";
			this.measureSignBindingSource.DataSource = this.productPurchasePriceMaintenanceDataSet;
			// 
			// validFromTextColumn
			// 
			this.validFromTextColumn.DataPropertyName = "ValidFromText";
			resources.ApplyResources(this.validFromTextColumn, "validFromTextColumn");
			this.validFromTextColumn.Name = "validFromTextColumn";
			// 
			// priceTextColumn
			// 
			this.priceTextColumn.DataPropertyName = "PriceText";
			resources.ApplyResources(this.priceTextColumn, "priceTextColumn");
			this.priceTextColumn.Name = "priceTextColumn";
			// 
			// validUntilTextDataGridViewTextBoxColumn
			// 
			this.validUntilTextDataGridViewTextBoxColumn.DataPropertyName = "ValidUntilText";
			resources.ApplyResources(this.validUntilTextDataGridViewTextBoxColumn, "validUntilTextDataGridViewTextBoxColumn");
			this.validUntilTextDataGridViewTextBoxColumn.Name = "validUntilTextDataGridViewTextBoxColumn";
			// 
			// minQtyTextDataGridViewTextBoxColumn
			// 
			this.minQtyTextDataGridViewTextBoxColumn.DataPropertyName = "MinQtyText";
			resources.ApplyResources(this.minQtyTextDataGridViewTextBoxColumn, "minQtyTextDataGridViewTextBoxColumn");
			this.minQtyTextDataGridViewTextBoxColumn.Name = "minQtyTextDataGridViewTextBoxColumn";
			// 
			// delyTimeTextDataGridViewTextBoxColumn
			// 
			this.delyTimeTextDataGridViewTextBoxColumn.DataPropertyName = "DelyTimeText";
			resources.ApplyResources(this.delyTimeTextDataGridViewTextBoxColumn, "delyTimeTextDataGridViewTextBoxColumn");
			this.delyTimeTextDataGridViewTextBoxColumn.Name = "delyTimeTextDataGridViewTextBoxColumn";
			// 
			// delyUnitTextDataGridViewTextBoxColumn
			// 
			this.delyUnitTextDataGridViewTextBoxColumn.DataPropertyName = "DelyUnitText";
			resources.ApplyResources(this.delyUnitTextDataGridViewTextBoxColumn, "delyUnitTextDataGridViewTextBoxColumn");
			this.delyUnitTextDataGridViewTextBoxColumn.Name = "delyUnitTextDataGridViewTextBoxColumn";
			// 
			// packQtyTextDataGridViewTextBoxColumn
			// 
			this.packQtyTextDataGridViewTextBoxColumn.DataPropertyName = "PackQtyText";
			resources.ApplyResources(this.packQtyTextDataGridViewTextBoxColumn, "packQtyTextDataGridViewTextBoxColumn");
			this.packQtyTextDataGridViewTextBoxColumn.Name = "packQtyTextDataGridViewTextBoxColumn";
			// 
			// packMeasureTextDataGridViewTextBoxColumn
			// 
			this.packMeasureTextDataGridViewTextBoxColumn.DataPropertyName = "PackMeasureText";
			resources.ApplyResources(this.packMeasureTextDataGridViewTextBoxColumn, "packMeasureTextDataGridViewTextBoxColumn");
			this.packMeasureTextDataGridViewTextBoxColumn.Name = "packMeasureTextDataGridViewTextBoxColumn";
			// 
			// currencyTextDataGridViewTextBoxColumn
			// 
			this.currencyTextDataGridViewTextBoxColumn.DataPropertyName = "CurrencyText";
			resources.ApplyResources(this.currencyTextDataGridViewTextBoxColumn, "currencyTextDataGridViewTextBoxColumn");
			this.currencyTextDataGridViewTextBoxColumn.Name = "currencyTextDataGridViewTextBoxColumn";
			// 
			// productSupplyBrowserBindingSource
			// 
			this.productSupplyBrowserBindingSource.DataMember = "ProductSupplyBrowser";
			this.productSupplyBrowserBindingSource.DataSource = this.productPurchasePriceMaintenanceDataSet;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// dataGridToolStrip1
			// 
			this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip1.DataGrid = this.Grid;
			resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
			this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip1.ImagesOnly = true;
			this.dataGridToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.ShowAllColumnsCheckBox});
			this.dataGridToolStrip1.Name = "dataGridToolStrip1";
			this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// ShowAllColumnsCheckBox
			// 
			this.ShowAllColumnsCheckBox.Checked = true;
			this.ShowAllColumnsCheckBox.Name = "ShowAllColumnsCheckBox";
			resources.ApplyResources(this.ShowAllColumnsCheckBox, "ShowAllColumnsCheckBox");
			this.ShowAllColumnsCheckBox.Click += new System.EventHandler(this.ShowAllColumnsCheckBox_Click);
			// 
			// partNoBindingSource
			// 
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.productPurchasePriceMaintenanceDataSet;
			// 
			// measureSignBindingSource1
			// 
			this.measureSignBindingSource1.DataMember = "MeasureSign";
			this.measureSignBindingSource1.DataSource = this.productPurchasePriceMaintenanceDataSet;
			// 
			// measureSignBindingSource3
			// 
			this.measureSignBindingSource3.DataMember = "MeasureSign";
			this.measureSignBindingSource3.DataSource = this.productPurchasePriceMaintenanceDataSet;
			// 
			// productPurchasePriceMaintenanceParamDataSet
			// 
			this.productPurchasePriceMaintenanceParamDataSet.DataSetName = "ProductPurchasePriceMaintenanceParamDataSet";
			this.productPurchasePriceMaintenanceParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// partNoTableAdapter
			// 
			this.partNoTableAdapter.ClearBeforeFill = true;
			// 
			// measureSignTableAdapter
			// 
			this.measureSignTableAdapter.ClearBeforeFill = true;
			// 
			// SettingNameCombo
			// 
			this.SettingNameCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.SettingNameCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.SettingNameCombo.DisplayMember = "Id";
			this.SettingNameCombo.FormattingEnabled = true;
			resources.ApplyResources(this.SettingNameCombo, "SettingNameCombo");
			this.SettingNameCombo.Name = "SettingNameCombo";
			this.SettingNameCombo.ValueMember = "Id";
			this.SettingNameCombo.TextChanged += new System.EventHandler(this.SettingNameCombo_TextChanged);
			// 
			// NameLabel
			// 
			resources.ApplyResources(this.NameLabel, "NameLabel");
			this.NameLabel.Name = "NameLabel";
			// 
			// SaveBtn
			// 
			this.SaveBtn.ContextMenuStrip = this.ImportMenuStrip;
			this.SaveBtn.Image = global::RalbeRio.Product.Properties.Resources.save;
			resources.ApplyResources(this.SaveBtn, "SaveBtn");
			this.SaveBtn.Name = "SaveBtn";
			this.SaveBtn.SplitMenuStrip = this.ImportMenuStrip;
			this.SaveBtn.UseVisualStyleBackColor = true;
			// 
			// ImportMenuStrip
			// 
			this.ImportMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveToolStripMenuItem,
            this.SaveNewToolStripMenuItem,
            this.DeleteToolStripMenuItem});
			this.ImportMenuStrip.Name = "ImportMenuStrip";
			resources.ApplyResources(this.ImportMenuStrip, "ImportMenuStrip");
			// 
			// SaveToolStripMenuItem
			// 
			this.SaveToolStripMenuItem.Image = global::RalbeRio.Product.Properties.Resources.rec_save;
			resources.ApplyResources(this.SaveToolStripMenuItem, "SaveToolStripMenuItem");
			this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			this.SaveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
			// 
			// SaveNewToolStripMenuItem
			// 
			this.SaveNewToolStripMenuItem.Image = global::RalbeRio.Product.Properties.Resources.rec_new;
			resources.ApplyResources(this.SaveNewToolStripMenuItem, "SaveNewToolStripMenuItem");
			this.SaveNewToolStripMenuItem.Name = "SaveNewToolStripMenuItem";
			this.SaveNewToolStripMenuItem.Click += new System.EventHandler(this.SaveNewToolStripMenuItem_Click);
			// 
			// DeleteToolStripMenuItem
			// 
			this.DeleteToolStripMenuItem.Image = global::RalbeRio.Product.Properties.Resources.rec_cancel;
			this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
			resources.ApplyResources(this.DeleteToolStripMenuItem, "DeleteToolStripMenuItem");
			this.DeleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteToolStripMenuItem_Click);
			// 
			// ProductPurchasePriceMaintenance
			// 
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ProductPurchasePriceMaintenance";
			this.ShowSettingsBtn = true;
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.ColumnGroupBox.ResumeLayout(false);
			this.ColumnGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productPurchasePriceMaintenanceDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PackingQtyNnumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PackingMeasureNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DeliveryUnitNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DeliveryTimeNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MinQuantityNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValidEndNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PriceNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PartNoNumericUpDown)).EndInit();
			this.importFileGroupBox.ResumeLayout(false);
			this.importFileGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productSupplyBrowserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
			this.dataGridToolStrip1.ResumeLayout(false);
			this.dataGridToolStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productPurchasePriceMaintenanceParamDataSet)).EndInit();
			this.ImportMenuStrip.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}// ProductPurchasePriceMaintenance
}// RalbeRio.Product.UI.Price
