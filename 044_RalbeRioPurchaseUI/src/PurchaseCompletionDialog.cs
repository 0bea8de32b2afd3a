/*
 * Edits one purchase completion record and its items in a dialog. The constructor fills the lookup
 * tables, the completion row and its items for the given id, and wires the grid column handlers.
 * SafeLoad, which reads tables the constructor filled, sets read-only rules, creates a default row
 * when nothing was loaded, loads the collector, attachment, task and property controls, and adds
 * plugin menu items. All of these work on the shared purchaseCompletionDataSet. Import plugins run
 * on a copy of that dataset, and the copy is merged back only when the plugin succeeds.
 * LastStockId starts at the default stock and then follows the most recently changed item row.
 */
using AvatarCollectorDataSet = RalbeRio.Firm.AvatarCollectorDataSet;
using AvatarPropertyDataSet = RalbeRio.Link.AvatarPropertyDataSet;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Link.UI.Task;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using RalbeRio.Purchase.UI;
using RalbeRio.Purchase.UI.Completion;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Purchase.UI
{
	internal partial class PurchaseCompletionDialog : XDialogBase
	{
		/// <summary>
		/// Read from the loaded completion row in the constructor; a value of 1 makes SafeLoad
		/// switch the dialog to read-only.
		/// </summary>
		private int mCancellationState;

		/// <summary>
		/// Set in SafeLoad from SystemDefault: PurchasePartNoId if present, else DefaultPartNoId,
		/// else 0.
		/// </summary>
		private int mPurchasePartNoId;

		private IContainer components;

		private CDataGrid itemGrid;

		private Panel panel1;

		private SplitContainer splitContainer1;

		private TabControl tabControl;

		private TabPage itemPage;

		private TabPage attachementPage;

		private TabPage taskPage;

		private DataGridToolStrip dataGridToolStrip1;

		private DateEdit completionDateEdit;

		private System.Windows.Forms.Label orderDateLabel;

		private RalbeRio.Link.UI.XAttachmentsControl AttachmentBrowser;

		private CComboBox currencyCombo;

		private System.Windows.Forms.Label valueLabel;

		private BindingSource purchaseCompletionBindingSource;

		private PurchaseCompletionDataSet purchaseCompletionDataSet;

		private PurchaseCompletionDataSetTableAdapters.PurchaseCompletionTableAdapter purchaseCompletionTableAdapter;

		private DecimalLabel completionValueLabel;

		private BindingSource currencyBindingSource;

		private PurchaseCompletionDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;

		private TextEdit nameTextEdit;

		private System.Windows.Forms.Label nameLabel;

		private EmployeeEdit employeeEdit;

		private System.Windows.Forms.Label employeeLabel;

		private BindingSource purchaseCompletionItemBindingSource;

		private PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemTableAdapter purchaseCompletionItemTableAdapter;

		private System.Windows.Forms.Label voucherTextLabel;

		private TextEdit voucherNumTextEdit;

		private PartnerEdit PartnerEdit;

		private System.Windows.Forms.Label PartnerLabel;

		private TextBox noteEdit;

		private TabPage eventPage;

		private AvatarTasks AvatarTasksBrowser;

		private SplitButton importBtn;

		private BindingSource stockBindingSource;

		private PurchaseCompletionDataSetTableAdapters.StockTableAdapter stockTableAdapter;

		private CComboBox transactionTypeIdComboBox;

		private CheckBox accrualCheckBox;

		private TextLabel ProjectLabel;

		private ProjectEdit projectEdit;

		private TabPage relationPage;

		private CInputBrowser relationInputBrowser;

		private BindingSource avatarRelationLookupBindingSource;

		private PurchaseCompletionDataSetTableAdapters.AvatarRelationLookupTableAdapter avatarRelationLookupTableAdapter;

		private PurchaseCompletionDataSetTableAdapters.TableAdapterManager tableAdapterManager;

		private AvatarCollectorControl avatarCollector;

		private TabControl itemTabControl;

		private SplitContainer splitContainer2;

		private TabPage itemCollectorPage;

		private BindingSource purchaseCompletionItemCollectorBindingSource;

		private PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemCollectorTableAdapter purchaseCompletionItemCollectorTableAdapter;

		private PurchaseCollectorControl purchaseCollector;

		private TextEdit clientPartNoEdit;

		private System.Windows.Forms.Label ClientPartnoLabel;

		private System.Windows.Forms.Label accrualAccountLabel;

		private GroupBox groupBox1;

		private TabControl tabControl1;

		private TabPage completionPage;

		private TabPage avatarPropertyPage;

		private AvatarPropertyControl avatarProperty;

		private TabPage avatarCollectorPage;

		private TabPage itemPropertyPage;

		private DataGridToolStrip propertyGridTools;

		private Panel panel2;

		private CDataGrid PropertyGrid;

		private BindingSource purchaseCompletionItemPropertyPurchaseCompletionItemBindingSource;

		private PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemPropertyTableAdapter purchaseCompletionItemPropertyTableAdapter;

		private BindingSource propertyBindingSource;

		private PurchaseCompletionDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;

		private DataGridViewComboBoxColumn propertyIdColumn;

		private TextColumn propertyValueColumn;

		private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;

		private DataGridViewTextBoxColumn purchaseCompletionItemIdDataGridViewTextBoxColumn;

		private TabPage autoCollectorPage;

		private AutoCollectorControl autoCollectorControl;

		private BindingSource affectedMoveBindingSource;

		private PurchaseCompletionDataSetTableAdapters.AffectedMoveTableAdapter affectedMoveTableAdapter;

		private Panel panel3;

		private InputBrowserToolStrip relationInputBrowserTools;

		private TextColumn nameDataGridViewTextBoxColumn;

		private TextColumn voucherNumDataGridViewTextBoxColumn;

		private DateColumn dateDataGridViewTextBoxColumn;

		private IdentityColumn ToAvatarIdColumn;

		private ContextMenuStrip ImportMenuStrip;

		private ToolStripMenuItem PurchaseOrderToolStripMenuItem;

		private ToolStripMenuItem PurchaseOrderItemsToolStripMenuItem;

		private DecimalEdit currencyRateEdit;

		private CLabel currencyRateCLabel;

		private BindingSource avatarFileDefaultCollectorBindingSource;

		private PurchaseCompletionDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripButton copyBtn;

		private RalbeRio.Firm.UI.AccountEdit accrualAccountEdit;

		private TabPage notePage;

		private DataGridViewComboBoxColumn stockIdColumn;

		private TextColumn referencePartNoColumn;

		private TextColumn productNameColumn;

		private DecimalColumn quantityColumn;

		private DataGridViewTextBoxColumn measureColumn;

		private DecimalColumn unitPriceColumn;

		private DecimalColumn itemTotalColumn;

		private DataGridViewTextBoxColumn identifierInColumn;

		private DateColumn validColumn;

		private RalbeRio.Firm.UI.AccountColumn accrualAccountIdColumn;

		private DataGridViewTextBoxColumn idColumn;

		private DataGridViewTextBoxColumn purchaseCompletionIdColumn;

		private DataGridViewTextBoxColumn purchaseOrderItemIdColumn;

		private DataGridViewTextBoxColumn productIdColumn;

		private TextColumn clientPartNoColumn;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripCheckBox itemTotalToolStripCheck;

		private ToolStripMenuItem dataCollectionToolStripMenuItem;

		/// <summary>
		/// Returns 0 when no completion row is loaded; SafeLoad treats any Id below 1 as a new
		/// record.
		/// </summary>
		public int Id => PurchaseCompletionRow?.Id ?? 0;

		/// <summary>
		/// Scopes the stock, tax year, file row, default collector and modify-right lookups; the
		/// constructor sets it from its fileId argument before filling Stock.
		/// </summary>
		public int PurchaseCompletionFileId { get; set; }

		public int AvatarId { get; set; }

		public bool FromOrderBrowser { get; set; }

		public int OrderId { get; set; }

		public PurchaseOrderStatus.Value OrderStatus { get; set; }

		public SqlBinary TimeStamp { get; private set; }

		/// <summary>
		/// Returns the first PurchaseCompletion row, or null when the table is empty; every header
		/// read in this dialog goes through index 0.
		/// </summary>
		private PurchaseCompletionDataSet.PurchaseCompletionRow PurchaseCompletionRow
		{
			get
			{
				if (purchaseCompletionDataSet.PurchaseCompletion.Count <= 0)
				{
					return null;
				}
				return purchaseCompletionDataSet.PurchaseCompletion[0];
			}
		}

		/// <summary>
		/// Returns the first PurchaseCompletionFile row, or null; it is only filled in SafeLoad, so
		/// it is null before that runs.
		/// </summary>
		private PurchaseCompletionDataSet.PurchaseCompletionFileRow PurchaseCompletionFileRow
		{
			get
			{
				if (purchaseCompletionDataSet.PurchaseCompletionFile.Count <= 0)
				{
					return null;
				}
				return purchaseCompletionDataSet.PurchaseCompletionFile[0];
			}
		}

		/// <summary>
		/// The constructor sets it to the first stock flagged IsDefault, or leaves it null if there
		/// is none. After that, PurchaseCompletionItem_RowChanged moves it to the StockId of the
		/// last changed item row, or to null when that row has no stock.
		/// </summary>
		private int? LastStockId { get; set; }

		/// <summary>
		/// These profile values are read once, when the dialog is constructed; mDefaultCurrency
		/// becomes the currency of a new record.
		/// </summary>
		private readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		private readonly string mDefaultCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");

		private readonly int mStockRule = SystemProfile.GetValueAsInt("Purchase.PurchaseCompletion.StockRule");

		private readonly bool mShowVoucherNum = SystemProfile.GetValueAsBool("PurchaseCompletion.StockManagement.ShowVoucherNum");

		/// <summary>
		/// These adapters are created here rather than by the designer and fill the extra tables
		/// that the constructor and SafeLoad read.
		/// </summary>
		private PurchaseCompletionDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter = new PurchaseCompletionDataSetTableAdapters.PurchaseCompletionFileTableAdapter();

		private PurchaseCompletionDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter = new PurchaseCompletionDataSetTableAdapters.VoucherAddressTableAdapter();

		private PurchaseCompletionDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter = new PurchaseCompletionDataSetTableAdapters.SystemDefaultTableAdapter();

		private PurchaseCompletionDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter = new PurchaseCompletionDataSetTableAdapters.AvatarRelationTableAdapter();

		private PurchaseCompletionDataSetTableAdapters.ProductSupplyTableAdapter productSupplyTableAdapter = new PurchaseCompletionDataSetTableAdapters.ProductSupplyTableAdapter();

		private PurchaseCompletionDataSetTableAdapters.ProductTableAdapter productTableAdapter = new PurchaseCompletionDataSetTableAdapters.ProductTableAdapter();

		private PurchaseCompletionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new PurchaseCompletionDataSetTableAdapters.TaxYearTableAdapter();

		private PurchaseCompletionDataSetTableAdapters.PurchaseOrderAvatarTableAdapter purchaseOrderAvatarTableAdapter = new PurchaseCompletionDataSetTableAdapters.PurchaseOrderAvatarTableAdapter();

		private PurchaseCompletionDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new PurchaseCompletionDataSetTableAdapters.ProductPropertyTableAdapter();

		private PurchaseOrderDataSetTableAdapters.ComplationItemsTableAdapter orderComplationItemsTableAdapter = new PurchaseOrderDataSetTableAdapters.ComplationItemsTableAdapter();

		/// <summary>
		/// Loaded in SafeLoad after the record and collectors are in place.
		/// </summary>
		private ApprobationByValue approbationByValue = new ApprobationByValue();

		/// <summary>
		/// Transaction type assigned to a newly created completion row.
		/// </summary>
		private int mTransactionTypeId = 1;

		/// <summary>
		/// Defaults to true; SafeLoad overwrites it when SystemDefault has a row, and it then
		/// drives both the new row's Accrual and whether the accrual account can be edited.
		/// </summary>
		private bool mPurchaseAccrual = true;

		public PurchaseCompletionDialog(int id, int fileId)
		{
			InitializeComponent();
			base.SetConnection();
			base.BrowserTypes.Add(typeof(RalbeRio.Purchase.UI.Order.PurchaseOrderDraftBrowserCX));
			base.BrowserTypes.Add(typeof(RalbeRio.Purchase.UI.Order.PurchaseOrderCXBrowser));
			base.BrowserTypes.Add(typeof(RalbeRio.Purchase.UI.Completion.PurchaseCompletionBrowserCX));
			TimeStamp = null;
			PurchaseCompletionFileId = fileId;
			AvatarId = 0;
			OrderId = 0;
			FromOrderBrowser = false;
			// The combo lists the VoucherTransaction names and binds their integer ids as values.
			transactionTypeIdComboBox.DataSource = VoucherTransaction.Instance.Names;
			transactionTypeIdComboBox.DisplayMember = EnumDataSource.NameMember;
			transactionTypeIdComboBox.ValueMember = EnumDataSource.IdIntMember;
			propertyTableAdapter.Fill(purchaseCompletionDataSet.Property);
			currencyTableAdapter.Fill(purchaseCompletionDataSet.Currency);
			// Only stocks for this file are loaded, so the stock column and the default stock
			// search below are limited to them.
			stockTableAdapter.Fill(purchaseCompletionDataSet.Stock, PurchaseCompletionFileId);
			// Picks the first stock marked as default; the break keeps a later default from
			// overriding it.
			foreach (PurchaseCompletionDataSet.StockRow item in (TypedTableBase<PurchaseCompletionDataSet.StockRow>)purchaseCompletionDataSet.Stock)
			{
				if (item.IsDefault)
				{
					LastStockId = item.Id;
					break;
				}
			}
			systemDefaultTableAdapter.Fill(purchaseCompletionDataSet.SystemDefault);
			// All four record tables are filled by the same completion id; if no completion row
			// comes back, Id stays 0 and SafeLoad builds a new record.
			avatarRelationTableAdapter.Fill(purchaseCompletionDataSet.AvatarRelation, id);
			avatarRelationLookupTableAdapter.Fill(purchaseCompletionDataSet.AvatarRelationLookup, id);
			purchaseCompletionTableAdapter.Fill(purchaseCompletionDataSet.PurchaseCompletion, id);
			purchaseCompletionItemTableAdapter.Fill(purchaseCompletionDataSet.PurchaseCompletionItem, id);
			// ItemTotal is computed here rather than loaded: Quantity 3 at UnitPrice 12.50 gives
			// 37.50, and a null unit price gives 0.
			purchaseCompletionDataSet.PurchaseCompletionItem.ToList().ForEach(delegate(PurchaseCompletionDataSet.PurchaseCompletionItemRow c)
			{
				c.ItemTotal = (c.IsUnitPriceNull() ? decimal.Zero : (c.Quantity * c.UnitPrice));
			});
			// Header values are read only when a row was loaded; the row's timestamp bytes are
			// kept in TimeStamp, and AvatarId and the cancellation state come from the same row.
			if (purchaseCompletionDataSet.PurchaseCompletion.Rows.Count > 0)
			{
				byte[] value = purchaseCompletionDataSet.PurchaseCompletion.Rows[0]["timestamp"] as byte[];
				TimeStamp = new SqlBinary(value);
				AvatarId = (int)purchaseCompletionDataSet.PurchaseCompletion.Rows[0]["AvatarId"];
				mCancellationState = (int)purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.CancellationStateColumn];
			}
			else
			{
				AvatarId = 0;
			}
			// The quantity, product name and reference part number columns route their lookups and
			// committed edits to this dialog's handlers.
			quantityColumn.ColumnLookup += quantityColumn_ColumnLookup;
			productNameColumn.ColumnLookup += productNameColumn_ColumnLookup;
			productNameColumn.ColumnLookupSecondary += productNameColumn_ColumnLookupSecondary;
			productNameColumn.ColumnDataChangeCommitted += productNameColumn_ColumnDataChangeCommitted;
			referencePartNoColumn.ColumnLookup += referencePartNoColumn_ColumnLookup;
			referencePartNoColumn.ColumnDataChangeCommitted += referencePartNoColumn_ColumnDataChangeCommitted;
		}

		protected override void SafeLoad()
		{
			// Read-only applies if the user lacks modify rights on the file's data space or if the
			// record is cancelled; either one is enough.
			if (!ContoUser.HasModifyRight(PurchaseCompletion.DataSpaceName(PurchaseCompletionFileId)))
			{
				base.ReadOnly = true;
			}
			if (mCancellationState == 1)
			{
				base.ReadOnly = true;
			}
			// The tax year and file rows are loaded here, not in the constructor, and are needed
			// further down for the accrual account and the lock check.
			taxYearTableAdapter.Fill(purchaseCompletionDataSet.TaxYear, PurchaseCompletionFileId);
			purchaseCompletionFileTableAdapter.Fill(purchaseCompletionDataSet.PurchaseCompletionFile, PurchaseCompletionFileId);
			if (purchaseCompletionDataSet.SystemDefault.Count > 0)
			{
				PurchaseCompletionDataSet.SystemDefaultRow systemDefaultRow = purchaseCompletionDataSet.SystemDefault[0];
				// Accrual is on only when SystemDefault holds a non-null true; a null value turns
				// it off, while an empty SystemDefault table keeps the default of true.
				mPurchaseAccrual = (!systemDefaultRow.IsPurchaseAccrualNull() && systemDefaultRow.PurchaseAccrual);
				mPurchasePartNoId = (systemDefaultRow.IsPurchasePartNoIdNull() ? (systemDefaultRow.IsDefaultPartNoIdNull() ? 0 : systemDefaultRow.DefaultPartNoId) : systemDefaultRow.PurchasePartNoId);
				accrualCheckBox.Checked = mPurchaseAccrual;
			}
			// When no row was loaded, a new record gets zero partner and department, empty texts,
			// today's date, the default currency with its rate from GetCurrencyRate, and is not
			// cancelled.
			if (Id < 1)
			{
				base.IsNewRec = true;
				PurchaseCompletionDataSet.PurchaseCompletionRow purchaseCompletionRow = purchaseCompletionDataSet.PurchaseCompletion.NewPurchaseCompletionRow();
				purchaseCompletionRow.PurchaseCompletionFileId = PurchaseCompletionFileId;
				purchaseCompletionRow.PartnerId = 0;
				purchaseCompletionRow.DepartmentId = 0;
				purchaseCompletionRow.Name = string.Empty;
				purchaseCompletionRow.OrdinalNumber = 0;
				purchaseCompletionRow.VoucherNum = string.Empty;
				purchaseCompletionRow.CompletionDate = DateTime.Today;
				purchaseCompletionRow.Accrual = mPurchaseAccrual;
				purchaseCompletionRow.TransactionTypeId = mTransactionTypeId;
				purchaseCompletionRow.CancellationState = 0;
				purchaseCompletionRow.ExternalMaintained = false;
				purchaseCompletionRow.CurrencyId = mDefaultCurrency;
				purchaseCompletionRow.Rate = GetCurrencyRate(purchaseCompletionRow.CompletionDate, purchaseCompletionRow.CurrencyId);
				// The valid-check year follows the completion date, today's year for a new record
				// and the stored date's year otherwise.
				base.SetValidCheckTime(purchaseCompletionRow.CompletionDate.Year);
				purchaseCompletionDataSet.PurchaseCompletion.AddPurchaseCompletionRow(purchaseCompletionRow);
				// Both collector controls start empty for a new record, since there is no avatar
				// yet.
				avatarCollector.LoadAvatarCollector(0, base.Connection);
				autoCollectorControl.LoadAutoCollector(0, base.Connection);
			}
			else
			{
				// Both collector totals use the completion value rounded to 2 places with
				// decimal.Round's default banker's rounding, so 1234.567 gives 1234.57 and
				// 1234.565 gives 1234.56; a null value gives 0.
				avatarCollector.TotalAmount = decimal.Round(PurchaseCompletionRow.IsCompletionValueNull() ? decimal.Zero : PurchaseCompletionRow.CompletionValue, 2);
				autoCollectorControl.TotalAmount = decimal.Round(PurchaseCompletionRow.IsCompletionValueNull() ? decimal.Zero : PurchaseCompletionRow.CompletionValue, 2);
				// The item collector, item property and affected move tables exist only for saved
				// records, so they are filled only in this branch.
				purchaseCompletionItemCollectorTableAdapter.Fill(purchaseCompletionDataSet.PurchaseCompletionItemCollector, Id);
				purchaseCompletionItemPropertyTableAdapter.Fill(purchaseCompletionDataSet.PurchaseCompletionItemProperty, Id);
				affectedMoveTableAdapter.Fill(purchaseCompletionDataSet.AffectedMove, Id);
				base.SetValidCheckTime(PurchaseCompletionRow.CompletionDate.Year);
			}
			// The attachment, task, collector and property controls all load by AvatarId, which is
			// 0 for a new record.
			AttachmentBrowser.LoadAttachments(AvatarId, base.Connection);
			AvatarTasksBrowser.LoadTasks(AvatarId, base.Connection);
			avatarCollector.LoadAvatarCollector(AvatarId, base.Connection);
			autoCollectorControl.LoadAutoCollector(AvatarId, base.Connection);
			avatarProperty.BeforeBrowse += avatarProperty_BeforeBrowse;
			avatarProperty.LoadAvatarProperty(AvatarId, 227, 2, false, base.Connection);
			// The accrual account picker is limited to the file's tax year and is enabled only
			// when accrual is on by default.
			accrualAccountEdit.TaxYearId = PurchaseCompletionFileRow.TaxYearId;
			accrualAccountEdit.Enabled = mPurchaseAccrual;
			// A new record opened from an order browser is filled from that order; the dialog
			// closes if CloneOrderToCompletion returns false.
			if ((base.IsNewRec && FromOrderBrowser) && !CloneOrderToCompletion(OrderId, OrderStatus))
			{
				Close();
			}
			approbationByValue.Load();
			// Subscribed only here, so rows filled or cloned earlier do not change LastStockId;
			// later edits and plugin merges do.
			purchaseCompletionDataSet.PurchaseCompletionItem.RowChanged += PurchaseCompletionItem_RowChanged;
			PartnerEdit.ForbiddenActionIdFilter = 9;
			PartnerEdit.ForbiddenModeFilter = 1;
			// The partner picker gets its action date from voucherAddress_GetActionDate each time
			// it asks, so it always follows the current completion date.
			PartnerEdit.GetActionDate += voucherAddress_GetActionDate;
			propertyValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			// A record dated on or before the file's LockedUntil date is read-only, and a date
			// equal to LockedUntil counts as locked because of the <=. The header then shows the
			// lock date, and the check is skipped when either date is null.
			bool? completionDateIsNull = PurchaseCompletionRow.IsCompletionDateNull();
			bool? lockedUntilIsNull = PurchaseCompletionFileRow.IsLockedUntilNull();
			if (!completionDateIsNull.GetValueOrDefault() && !lockedUntilIsNull.GetValueOrDefault() && PurchaseCompletionRow.CompletionDate <= PurchaseCompletionFileRow.LockedUntil)
			{
				base.ReadOnly = true;
				base.FolderName = string.Format(LocalText.FileLockedUntilHeader, PurchaseCompletionFileRow.LockedUntil.ToShortDateString());
			}
			// The file's default collectors are added after the collector controls have loaded, so
			// any collector already on the record is not added twice.
			LoadAvatarFileDefaultCollector();
			// Each import plugin gets a menu item whose Tag is its index in
			// PurchaseCompletionImportPlugins; pluginMenuItem_Click uses that index to find the
			// plugin.
			if (PurchasePlugins.TryLoad(this, showError: true))
			{
				for (int i = 0; i < PurchasePlugins.PurchaseCompletionImportPlugins.Count; i++)
				{
					PurchaseCompletionImportPluginBase purchaseCompletionImportPluginBase = (PurchaseCompletionImportPluginBase)PurchasePlugins.PurchaseCompletionImportPlugins[i];
					ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem
					{
						Tag = i,
						Text = purchaseCompletionImportPluginBase.MenuItemName
					};
					toolStripMenuItem.Click += pluginMenuItem_Click;
					ImportMenuStrip.Items.Add(toolStripMenuItem);
					purchaseCompletionImportPluginBase = null;
				}
			}
			// The item grid starts with item-total input turned off.
			UpdateItemInputMode(itemTotalInput: false);
		}

		/// <summary>
		/// Supplies the current header's partner, department, tax year and file so the property
		/// browse is filtered by the values being edited, not by the values that were loaded.
		/// </summary>
		private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
		{
			e.PartnerId = PurchaseCompletionRow.PartnerId;
			e.DepartmentId = PurchaseCompletionRow.DepartmentId;
			e.TaxYearId = PurchaseCompletionFileRow.TaxYearId;
			e.FileId = PurchaseCompletionRow.PurchaseCompletionFileId;
		}

		private void pluginMenuItem_Click(object sender, EventArgs e)
		{
			// Only menu items whose Tag holds an int index are handled; any other sender or tag is
			// ignored.
			if (!(sender is ToolStripMenuItem))
			{
				return;
			}
			object tag = (sender as ToolStripMenuItem).Tag;
			if (tag is int)
			{
				int index = (int)tag;
				PurchaseCompletionImportPluginBase purchaseCompletionImportPluginBase = (PurchaseCompletionImportPluginBase)PurchasePlugins.PurchaseCompletionImportPlugins[index];
				if (purchaseCompletionImportPluginBase == null)
				{
					return;
				}
				// List-change events are switched off so the grid does not redraw while the
				// dataset is cleared and refilled.
				purchaseCompletionItemBindingSource.RaiseListChangedEvents = false;
				// The plugin works on copies of the completion and property datasets, so if
				// Process returns false the dialog's own data is left unchanged.
				PurchaseCompletionDataSet purchaseCompletionDataSet = (PurchaseCompletionDataSet)this.purchaseCompletionDataSet.Copy();
				AvatarPropertyDataSet avatarPropertyDataSet = (AvatarPropertyDataSet)avatarProperty.AvatarPropertyDataSet.Copy();
				// The copy goes through UpdateCollectorItems before the plugin sees it.
				UpdateCollectorItems(purchaseCompletionDataSet);
				if (purchaseCompletionImportPluginBase.Process(this, purchaseCompletionDataSet, avatarPropertyDataSet))
				{
					// IsUpdating is set around Clear and Merge so the base dialog can tell this
					// bulk replacement apart from user edits.
					base.IsUpdating = true;
					this.purchaseCompletionDataSet.Clear();
					this.purchaseCompletionDataSet.Merge(purchaseCompletionDataSet);
					base.IsUpdating = false;
				}
				purchaseCompletionItemBindingSource.RaiseListChangedEvents = true;
				// ResetBindings runs after events are switched back on so the grid picks up the
				// merged rows.
				purchaseCompletionItemBindingSource.ResetBindings(metadataChanged: false);
				// CurrentRows leaves out deleted rows. Assigning Quantity to itself on each row
				// raises the table's change events again, so handlers run on the merged data, and
				// LastStockId ends up at the last row's stock.
				DataRow[] array = this.purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows);
				foreach (DataRow dataRow in array)
				{
					PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow = (PurchaseCompletionDataSet.PurchaseCompletionItemRow)dataRow;
					purchaseCompletionItemRow.Quantity = purchaseCompletionItemRow.Quantity;
				}
			}
		}

		/// <summary>
		/// Copies the file's default collectors into the two collector controls as percentage rows
		/// tied to this avatar.
		/// </summary>
		public void LoadAvatarFileDefaultCollector()
		{
			avatarFileDefaultCollectorTableAdapter.Fill(purchaseCompletionDataSet.AvatarFileDefaultCollector, PurchaseCompletionFileId);
			// Placement 1 or 3 goes to the avatar collector, and placement 2 or 3 goes to the auto
			// collector below, so placement 3 lands in both.
			DataRow[] array = purchaseCompletionDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 1 OR PlacementOnVoucher = 3", null, DataViewRowState.CurrentRows);
			foreach (DataRow dataRow in array)
			{
				PurchaseCompletionDataSet.AvatarFileDefaultCollectorRow item = (PurchaseCompletionDataSet.AvatarFileDefaultCollectorRow)dataRow;
				// A collector already present, matched by CollectorId, is skipped, so calling this
				// again adds no duplicates.
				if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any((AvatarCollectorDataSet.AvatarCollectorRow x) => x.CollectorId == item.CollectorId))
				{
					AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
					avatarCollectorRow.SrcAvatarId = AvatarId;
					// The amount is the percentage of the completion value: 2000 at 15 percent
					// gives 2000 * 15 / 100 = 300; a null completion value gives 0.
					avatarCollectorRow.Amount = (PurchaseCompletionRow.IsCompletionValueNull() ? decimal.Zero : (PurchaseCompletionRow.CompletionValue * item.Percent / 100m));
					avatarCollectorRow.CollectorId = item.CollectorId;
					if (!item.IsCategoryIdNull())
					{
						avatarCollectorRow.CategoryId = item.CategoryId;
					}
					avatarCollectorRow.IsPercent = true;
					avatarCollectorRow.Percent = item.Percent;
					avatarCollectorRow.LedgerRelated = item.LedgerRelated;
					avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(avatarCollectorRow);
				}
			}
			// Auto collector rows get the same fields except Amount, which is not set here.
			array = purchaseCompletionDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 2 OR PlacementOnVoucher = 3", null, DataViewRowState.CurrentRows);
			foreach (DataRow dataRow2 in array)
			{
				PurchaseCompletionDataSet.AvatarFileDefaultCollectorRow item2 = (PurchaseCompletionDataSet.AvatarFileDefaultCollectorRow)dataRow2;
				if (!autoCollectorControl.AutoCollectorDataSet.AutoCollector.Any((AutoCollectorDataSet.AutoCollectorRow x) => x.CollectorId == item2.CollectorId))
				{
					AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
					autoCollectorRow.SrcAvatarId = AvatarId;
					autoCollectorRow.CollectorId = item2.CollectorId;
					if (!item2.IsCategoryIdNull())
					{
						autoCollectorRow.CategoryId = item2.CategoryId;
					}
					autoCollectorRow.IsPercent = true;
					autoCollectorRow.Percent = item2.Percent;
					autoCollectorRow.LedgerRelated = item2.LedgerRelated;
					autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
				}
			}
		}

		/// <summary>
		/// Passes the completion date to the partner picker as its action-date filter, or null when
		/// the date editor holds no DateTime.
		/// </summary>
		private void voucherAddress_GetActionDate(PartnerEdit sender)
		{
			if (completionDateEdit.Value is DateTime)
			{
				DateTime forbiddenActionDateFilter = (DateTime)completionDateEdit.Value;
				sender.ForbiddenActionDateFilter = forbiddenActionDateFilter;
			}
			else
			{
				sender.ForbiddenActionDateFilter = null;
			}
		}

		/// <summary>
		/// Deleted and detached rows are skipped because their current values cannot be read.
		/// </summary>
		private void PurchaseCompletionItem_RowChanged(object sender, DataRowChangeEventArgs e)
		{
			PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow = (PurchaseCompletionDataSet.PurchaseCompletionItemRow)e.Row;
			if (purchaseCompletionItemRow.RowState != DataRowState.Deleted && purchaseCompletionItemRow.RowState != DataRowState.Detached)
			{
				if (purchaseCompletionItemRow.IsStockIdNull())
				{
					LastStockId = null;
				}
				else
				{
					LastStockId = purchaseCompletionItemRow.StockId;
				}
			}
		}
	}
}
