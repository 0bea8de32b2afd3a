/*
 * Lists stock moves in a filterable grid and starts the commands that act on the selected move:
 * insert, edit, delivery, reprint and cancellation, plus viewing or saving its archived image.
 * Filter values live in properties that travel both ways. ApplyFilters pushes them into the
 * controls, and UpdateFilters reads the controls back and builds the SQL filter strings that
 * Refill passes to the move query. Saved form settings are an XML string: ApplyFormSetting parses
 * it into those properties and MakeFormSetting writes it from them. The selection survives each
 * reload through mId, which the Id getter refreshes from the current row and SetPrimaryKey seeks
 * after Refill. Reprint and cancellation share the last chosen printer, copies and report.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Stock.UI;

namespace RalbeRio.Stock
{
	/// <summary>
	/// Riepilogo movimenti di magazzino.
	/// <para>Filtri: 
	/// <list type="number">
	/// <item>Codice magazzino: se esiste un solo magazzino viene selezionato di default</item> 
	/// <item>Esercizio: di default quello corrente</item> 
	/// <item>Attività magazzino</item> 
	/// <item>Intestatario, per tipologia di soggettività</item> 
	/// <item>Verso del movimento</item> 
	/// <item>Movimento 
	/// <list type="dash">
	/// <item>Data iniziale: di default è vuoto</item> 
	/// <item>Data finale: di default è vuoto</item> 
	/// <item>Numero documento: di default è vuoto</item> 
	/// <item>Riferimento documento, per tipologia di riferimento: di default è vuoto</item></list></item> 
	/// <item>Note del movimento</item>
	/// <item>Proprietà</item></list></para>
	/// <para>Colonne della lista:
	/// <list type="number">
	/// <item>Data movimento</item>
	/// <item>Verso: individua movimenti di carico o scarico.</item>
	/// <item>Generato: indica se il movimento è stato generato dal sistema.</item>
	/// <item>Stato: indica lo stato del movimento.</item>
	/// <item>Nota del movimento.</item>
	/// <item>Numero del movimento</item>
	/// <item>Riferimento documento</item>
	/// <item>Soggettività</item>
	/// <item>Attività magazzino</item>
	/// <item>Valore della proprietà selezionata</item>
	/// <item>Identificativo</item>
	/// <item>Identificativo avatar</item>
	/// </list></para>
	/// <para>Comandi: 
	/// <list type="number">
	/// <item>Inserimento di movimenti in entrata e in uscita, singoli o ripetuti</item> 
	/// <item>Inserimento della ricevuta di consegna</item>
	/// <item>Ristampa</item>
	/// <item>Consegna</item>
	/// <item>Storno</item>
	/// <item>Visualizzazione e salvataggio dell'immagine in archivio documenti</item></list></para>
	/// </summary>
	internal class StockMoveBrowser : XBrowserBase
	{
		/// <summary>
		/// Holds a filter string built by SqlFilter.BuildFilter in UpdateFilters from a comparison
		/// type and a typed text. Refill passes it to the move query; the fields below up to
		/// PropertyFilterValue follow the same pattern for their own filters.
		/// </summary>
		private string NameFilterValue;
		/// <summary>
		/// Holds the chosen holder type. It is 1 until UpdateFilters reads the combo or a saved
		/// VoucherAddressType setting replaces it, and ApplyFilters pushes it into
		/// voucherAddressTypeCombo.
		/// </summary>
		private int VoucherAddressTypeFilter = 1;
		private string PartnerFilterValue;
		private string VoucherNumFilterValue;
		private string ReferenceDeliveryFilterValue;
		/// <summary>
		/// Holds the chosen reference mode. It stays 0 until UpdateFilters or a setting assigns it,
		/// and ApplyFilters falls back to 1 when the value has no entry in the combo. Refill reads
		/// the combo itself, not this field.
		/// </summary>
		private int ReferenceDeliveryModeFilter;
		/// <summary>
		/// Built from PropertyFilterType and PropertyFilter, and rebuilt by UpdateFilters before
		/// every query.
		/// </summary>
		private string PropertyFilterValue;

		#region Controlli

		/// <summary>
		/// Grid of moves bound to stockMoveBindingSource. Its command events drive the open,
		/// refresh, select, view and save handlers below.
		/// </summary>
		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip BrowserTools;
		private Jalsanex.Custom.CLabel stockFilterLabel;
		private Jalsanex.Custom.CLabel taxYearFilter;
		private Jalsanex.Custom.CComboBox stockFilterCombo;
		private Jalsanex.Custom.CComboBox stockVoucherFileFilterCombo;
		private Jalsanex.Custom.TextEdit partnerFilterEdit;
		/// <summary>
		/// Holds the move rows and the lookup tables (stocks, voucher files, activities,
		/// properties) that the filter combos bind to.
		/// </summary>
		private StockMoveBrowserDataSet stockMoveBrowserDataSet;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
		private RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
		private System.Windows.Forms.BindingSource stockMoveBindingSource;
		private RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
		private Jalsanex.Custom.CLabel sideFilterLabel;
		private Jalsanex.Custom.CComboBox sideFilterCombo;
		private Jalsanex.Custom.CLabel nameFilterLabel;
		private Jalsanex.Custom.TextEdit nameFilterEdit;
		private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
		private System.Windows.Forms.SplitContainer toolsSplitContainer;
		private System.Windows.Forms.ToolStrip insertTools;
		private System.Windows.Forms.ToolStripSplitButton recInsertInputStripBtn;
		private System.Windows.Forms.ToolStripMenuItem recInsertInputMultiStripBtn;
		private System.Windows.Forms.ToolStripSplitButton recInsertOutputStripBtn;
		private System.Windows.Forms.ToolStripMenuItem recInsertOutputMultiStripBtn;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripSeparator toolsSeparator;
		private Jalsanex.Custom.CLabel VoucherLabel;
		private Jalsanex.Custom.TextEdit voucherNumFilterEdit;
		private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
		private Jalsanex.Custom.CLabel ReferencePerDeliveryLabel;
		private Jalsanex.Custom.TextEdit referenceDeliveryFilterEdit;
		private Jalsanex.Custom.FComboBox referenceDeliveryFilterCombo;
		/// <summary>
		/// Report list narrowed by a ReportTypeId filter before reprint or cancellation, then
		/// handed to ReportBox as its data source.
		/// </summary>
		private System.Windows.Forms.BindingSource stockMoveReportBindingSource;
		private StockReportDataSet stockReportDataSet;
		private RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
		private Jalsanex.Custom.DateEdit toDateFilterEdit;
		private Jalsanex.Custom.DateEdit fromDateFilterEdit;
		private Jalsanex.Custom.CLabel periodFilterLabel;
		private System.Windows.Forms.Label periodFilterSeparatorLabel;
		private Jalsanex.Custom.CComboBox stockActivityFilterCombo;
		private Jalsanex.Custom.CLabel stockActivityFilterLabel;
		private System.Windows.Forms.BindingSource stockActivityBindingSource;
		private RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
		private Jalsanex.Custom.FComboBox partnerFilterTypeCombo;
		private Jalsanex.Custom.CComboBox referenceDeliveryModeCombo;
		private Jalsanex.Custom.CComboBox voucherAddressTypeCombo;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.FComboBox propertyFilterTypeCombo;
		private Jalsanex.Custom.TextEdit propertyFilterEdit;
		private Jalsanex.Custom.CComboBox propertyTypeCombo;
		private Jalsanex.Custom.CLabel propertyLabel;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private Jalsanex.Custom.DateColumn moveDateColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
		private Jalsanex.Custom.VoucherStateColumn voucherStateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		private Jalsanex.Custom.TextColumn referenceDeliveryColumn;
		private Jalsanex.Custom.TextColumn PartnerColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn stockActivityNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn propertyValueColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
		private System.Windows.Forms.ToolStripMenuItem recInsertHandoverStripBtn;
		private System.Windows.Forms.ToolStripDropDownButton toolsBtn;
		private System.Windows.Forms.ToolStripMenuItem reprintMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem deliveryMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem cancellationMenuItem;

		#endregion

		/// <summary>
		/// Interroga l'identificativo del record selezionato.
		/// </summary>
		public int Id
		{
			// Reading Id has a side effect: it overwrites mId with the current row's id, or with 0
			// when no row is current. Handlers that read Id before Refill rely on this, because
			// SetPrimaryKey later seeks whatever mId then holds.
			get
			{
				mId = 0;
				if (Browser.CurrentRow != null)
				{
					mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mId;
			}
			set
			{
				// Setting only stores mId and does not move the grid. Call SetPrimaryKey
				// afterwards to select the row.
				mId = value;
			}
		}
		/// <summary>
		/// Id to reselect after a reload. The Id getter and setter write it, and SetPrimaryKey
		/// reads it.
		/// </summary>
		private int mId = 0;

		/// <summary>
		/// Interroga l'identificativo dell'avatar del record selezionato.
		/// </summary>
		public int AvatarId
		{
			// Unlike Id, this getter leaves no state behind. It returns 0 without a current row,
			// and the change log is looked up with this value.
			get
			{
				int ret = 0;
				if (Browser.CurrentRow != null)
				{
					ret = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}
				return ret;
			}
		}

		/// <summary>
		/// Interroga o imposta il filtro del magazzino
		/// </summary>
		public int StockIdFilter
		{
			get
			{
				// Once Loaded, the combo is the source of truth and its value is written back to
				// mStockIdFilter. Before that, the stored value from SafeLoad or a restored
				// setting is returned as is. An empty combo yields 0, which Refill and
				// CheckForInsert treat as no stock.
				if (Loaded)
				{
					mStockIdFilter = 0;
					if (stockFilterCombo.SelectedValue != null)
					{
						mStockIdFilter = (int)stockFilterCombo.SelectedValue;
					}
				}
				return mStockIdFilter;
			}
			set
			{
				// Only the field changes here; ApplyFilters copies it into stockFilterCombo.
				mStockIdFilter = value;
			}
		}
		private int mStockIdFilter= 0;

		/// <summary>
		/// Interroga o imposta il filtro del file d'esercizio
		/// </summary>
		public int StockVoucherFileIdFilter
		{
			get
			{
				// Follows the same pattern as StockIdFilter. After loading it mirrors the voucher
				// file combo; before loading it returns what a setting stored. 0 means no file,
				// and inserts are then refused.
				if (Loaded)
				{
					mStockVoucherFileIdFilter = 0;
					if (stockVoucherFileFilterCombo.SelectedValue != null)
					{
						mStockVoucherFileIdFilter = (int)stockVoucherFileFilterCombo.SelectedValue;
					}
				}
				return mStockVoucherFileIdFilter;
			}
			set
			{
				mStockVoucherFileIdFilter = value;
			}
		}
		private int mStockVoucherFileIdFilter = 0;

		/// <summary>
		/// Interroga o imposta il filtro sul verso
		/// </summary>
		public int SideFilter { get; set; }

		/// <summary>
		/// Interroga o imposta il tipo di filtro del nome
		/// </summary>
		private Jalsanex.Util.SqlFilter.Value NameFilterType { get; set; }

		/// <summary>
		/// Interroga o imposta il filtro nome
		/// </summary>
		public string NameFilter { get; set; }

		/// <summary>
		/// Interroga o imposta il tipo di filtro della soggettività magazzino
		/// </summary>
		private Jalsanex.Util.SqlFilter.Value PartnerFilterType { get; set; }

		/// <summary>
		/// Interroga o imposta il filtro soggettività magazzino
		/// </summary>
		public string PartnerFilter { get; set; }

		/// <summary>
		/// Interroga o imposta il tipo di filtro del numero documento
		/// </summary>
		private Jalsanex.Util.SqlFilter.Value VoucherNumFilterType { get; set; }

		/// <summary>
		/// Interroga o imposta il numero documento da filtrare
		/// </summary>
		public string VoucherNumFilter { get; set; }

		/// <summary>
		/// Interroga o imposta il tipo di filtro del riferimento documento
		/// </summary>
		private Jalsanex.Util.SqlFilter.Value ReferenceDeliveryFilterType { get; set; }

		/// <summary>
		/// Interroga o imposta il riferimento documento da filtrare
		/// </summary>
		public string ReferenceDeliveryFilter { get; set; }

		/// <summary>
		/// Interroga o imposta il filtro per attività magazzino
		/// </summary>
		public int StockActivityFilter { get; set; }

		/// <summary>
		///  Interroga o imposta il filtro data iniziale
		/// </summary>
		public DateTime? FromDateFilter { get; set; }

		/// <summary>
		/// Interroga o imposta il filtro data finale
		/// </summary>
		public DateTime? ToDateFilter { get; set; }

		/// <summary>
		/// Interroga o imposta il tipo di proprieta del main da filtrare
		/// </summary>
		public int PropertyType { get; set; }

		/// <summary>
		/// Interroga o imposta il tipo di filtro di una proprietà
		/// </summary>
		public Jalsanex.Util.SqlFilter.Value PropertyFilterType { get; set; }

		/// <summary>
		/// Interroga o imposta il filtro di una proprietà
		/// </summary>
		public string PropertyFilter { get; set; }

		/// <summary>
		/// Colonna del valore della proprietà e valore della stampante da utilizzare.
		/// </summary>
		private string mOriginalPropertyValueColumnName = string.Empty;
		/// <summary>
		/// Last printer, null-printer flag, copies and report chosen in a ReportBox. Reprint and
		/// cancellation both preload the box from these fields. They store the user's choice back
		/// only after the dialog is confirmed, so the next print starts from it.
		/// </summary>
		protected string mPrinterName = string.Empty;
		protected bool mIsNullPrinter = false;
		protected int mCopies = 1;
		protected int mReportId = 0;

		/// <summary>
		/// Costruttore
		/// </summary>
		public StockMoveBrowser()
		{
			// Designer setup must come first, because every control used below exists only after
			// it, and so does propertyValueColumn's header text.
			InitializeComponent();

			SetConnection();

			// Imposto il combo del filtro del verso
			sideFilterCombo.DataSource = QuaraTor.Firm.StockMoveSides.NamesBindingSource;
			sideFilterCombo.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
			sideFilterCombo.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;

			// 0 is the default side. ApplyFilters also falls back to 0 when a stored side matches
			// no combo entry, and UpdateFilters uses 0 when the combo holds no int.
			SideFilter = 0;

			// Each text filter starts with the profile's default comparison type and an empty text
			// until settings or the user change them.
			NameFilterType = ClientProfile.DefaultFilterType;
			NameFilter = string.Empty;

			PartnerFilterType = ClientProfile.DefaultFilterType;
			PartnerFilter = string.Empty;

			VoucherNumFilterType = ClientProfile.DefaultFilterType;
			VoucherNumFilter = string.Empty;

			ReferenceDeliveryFilterType = ClientProfile.DefaultFilterType;
			ReferenceDeliveryFilter = string.Empty;

			// 0 is the default activity; UpdateFilters also yields 0 when the activity combo has
			// no selection.
			StockActivityFilter = 0;

			// Filtri degli strumenti
			FromDateFilter = null;
			ToDateFilter = null;
			// No property type is chosen at first, so Refill shows the column's designer header.
			PropertyType = 0;
			PropertyFilterType = ClientProfile.DefaultFilterType;
			PropertyFilter = string.Empty;

			// Colonna del verso
			sideColumn.DataSource = QuaraTor.Firm.StockMoveSides.NamesBindingSource;
			// The side column shares the combo's binding source, so stored side values appear in
			// the grid as their display names.
			sideColumn.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
			sideColumn.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;

			// Colonna del valore della proprietà
			mOriginalPropertyValueColumnName = propertyValueColumn.HeaderText;

			// Imposto la selezione massima
			Browser.TopCount = 100;
		}

		/// <summary>
		/// Eliminazione di qualunque risorsa
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Codice generato da Progettazione Windows Form

		/// <summary>
		/// Componenti necessari per il Designer.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Metodo necessario per il supporto del Progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle cellStyle_Right = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.moveDateColumn = new Jalsanex.Custom.DateColumn();
			this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.voucherStateColumn = new Jalsanex.Custom.VoucherStateColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.referenceDeliveryColumn = new Jalsanex.Custom.TextColumn();
			this.PartnerColumn = new Jalsanex.Custom.TextColumn();
			this.stockActivityNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.propertyValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockMoveBrowserDataSet = new RalbeRio.Stock.StockMoveBrowserDataSet();
			this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
			this.toolsSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.toolsBtn = new System.Windows.Forms.ToolStripDropDownButton();
			this.reprintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.deliveryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.cancellationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stockFilterLabel = new Jalsanex.Custom.CLabel();
			this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearFilter = new Jalsanex.Custom.CLabel();
			this.stockVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
			this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerFilterEdit = new Jalsanex.Custom.TextEdit();
			this.stockTableAdapter = new RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockTableAdapter();
			this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
			this.stockMoveTableAdapter = new RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockMoveTableAdapter();
			this.sideFilterLabel = new Jalsanex.Custom.CLabel();
			this.sideFilterCombo = new Jalsanex.Custom.CComboBox();
			this.nameFilterLabel = new Jalsanex.Custom.CLabel();
			this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.toolsSplitContainer = new System.Windows.Forms.SplitContainer();
			this.insertTools = new System.Windows.Forms.ToolStrip();
			this.recInsertInputStripBtn = new System.Windows.Forms.ToolStripSplitButton();
			this.recInsertInputMultiStripBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.recInsertOutputStripBtn = new System.Windows.Forms.ToolStripSplitButton();
			this.recInsertOutputMultiStripBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.recInsertHandoverStripBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.VoucherLabel = new Jalsanex.Custom.CLabel();
			this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.ReferencePerDeliveryLabel = new Jalsanex.Custom.CLabel();
			this.referenceDeliveryFilterEdit = new Jalsanex.Custom.TextEdit();
			this.referenceDeliveryFilterCombo = new Jalsanex.Custom.FComboBox();
			this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockReportDataSet = new RalbeRio.Stock.StockReportDataSet();
			this.stockMoveReportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
			this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.periodFilterLabel = new Jalsanex.Custom.CLabel();
			this.periodFilterSeparatorLabel = new System.Windows.Forms.Label();
			this.stockActivityFilterCombo = new Jalsanex.Custom.CComboBox();
			this.stockActivityBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockActivityFilterLabel = new Jalsanex.Custom.CLabel();
			this.stockActivityTableAdapter = new RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockActivityTableAdapter();
			this.partnerFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.referenceDeliveryModeCombo = new Jalsanex.Custom.CComboBox();
			this.voucherAddressTypeCombo = new Jalsanex.Custom.CComboBox();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
			this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.propertyLabel = new Jalsanex.Custom.CLabel();
			this.propertyTableAdapter = new RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
			this.BrowserTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toolsSplitContainer)).BeginInit();
			this.toolsSplitContainer.Panel1.SuspendLayout();
			this.toolsSplitContainer.Panel2.SuspendLayout();
			this.toolsSplitContainer.SuspendLayout();
			this.insertTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.propertyFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.propertyFilterEdit);
			this.FilterPanel.Controls.Add(this.propertyTypeCombo);
			this.FilterPanel.Controls.Add(this.propertyLabel);
			this.FilterPanel.Controls.Add(this.voucherAddressTypeCombo);
			this.FilterPanel.Controls.Add(this.cLabel1);
			this.FilterPanel.Controls.Add(this.referenceDeliveryModeCombo);
			this.FilterPanel.Controls.Add(this.partnerFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.stockActivityFilterCombo);
			this.FilterPanel.Controls.Add(this.stockActivityFilterLabel);
			this.FilterPanel.Controls.Add(this.toDateFilterEdit);
			this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
			this.FilterPanel.Controls.Add(this.periodFilterLabel);
			this.FilterPanel.Controls.Add(this.periodFilterSeparatorLabel);
			this.FilterPanel.Controls.Add(this.ReferencePerDeliveryLabel);
			this.FilterPanel.Controls.Add(this.referenceDeliveryFilterEdit);
			this.FilterPanel.Controls.Add(this.referenceDeliveryFilterCombo);
			this.FilterPanel.Controls.Add(this.VoucherLabel);
			this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
			this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.toolsSplitContainer);
			this.FilterPanel.Controls.Add(this.nameFilterLabel);
			this.FilterPanel.Controls.Add(this.nameFilterEdit);
			this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.sideFilterCombo);
			this.FilterPanel.Controls.Add(this.sideFilterLabel);
			this.FilterPanel.Controls.Add(this.partnerFilterEdit);
			this.FilterPanel.Controls.Add(this.stockVoucherFileFilterCombo);
			this.FilterPanel.Controls.Add(this.taxYearFilter);
			this.FilterPanel.Controls.Add(this.stockFilterCombo);
			this.FilterPanel.Controls.Add(this.stockFilterLabel);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearFilter, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockVoucherFileFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.sideFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.sideFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toolsSplitContainer, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.VoucherLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.referenceDeliveryFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.referenceDeliveryFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ReferencePerDeliveryLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.periodFilterSeparatorLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.periodFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockActivityFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockActivityFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.referenceDeliveryModeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherAddressTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.propertyLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.propertyTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.propertyFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.propertyFilterTypeCombo, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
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
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.moveDateColumn,
			this.sideColumn,
			this.isGeneratedColumn,
			this.voucherStateColumn,
			this.nameColumn,
			this.voucherNumColumn,
			this.referenceDeliveryColumn,
			this.PartnerColumn,
			this.stockActivityNameColumn,
			this.propertyValueColumn,
			this.idColumn,
			this.avatarIdColumn});
			this.Browser.DataSource = this.stockMoveBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ReadOnly = true;
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpenMulti = true;
			this.Browser.ShowSave = true;
			this.Browser.ShowView = true;
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
			this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			// 
			// moveDateColumn
			// 
			this.moveDateColumn.DataPropertyName = "MoveDate";
			resources.ApplyResources(this.moveDateColumn, "moveDateColumn");
			this.moveDateColumn.Name = "moveDateColumn";
			this.moveDateColumn.ReadOnly = true;
			this.moveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// sideColumn
			// 
			this.sideColumn.DataPropertyName = "Side";
			this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.sideColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.sideColumn, "sideColumn");
			this.sideColumn.Name = "sideColumn";
			this.sideColumn.ReadOnly = true;
			this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// isGeneratedColumn
			// 
			this.isGeneratedColumn.DataPropertyName = "IsGenerated";
			resources.ApplyResources(this.isGeneratedColumn, "isGeneratedColumn");
			this.isGeneratedColumn.Name = "isGeneratedColumn";
			this.isGeneratedColumn.ReadOnly = true;
			// 
			// voucherStateColumn
			// 
			this.voucherStateColumn.DataPropertyName = "VoucherState";
			resources.ApplyResources(this.voucherStateColumn, "voucherStateColumn");
			this.voucherStateColumn.Name = "voucherStateColumn";
			this.voucherStateColumn.ReadOnly = true;
			this.voucherStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.voucherStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.ReadOnly = true;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.ReadOnly = true;
			//
			// referenceDeliveryColumn
			//
			this.referenceDeliveryColumn.DataPropertyName = "ReferenceDelivery";
			resources.ApplyResources(this.referenceDeliveryColumn, "referenceDeliveryColumn");
			this.referenceDeliveryColumn.Name = "referenceDeliveryColumn";
			this.referenceDeliveryColumn.ReadOnly = true;
			//
			// PartnerColumn
			//
			this.PartnerColumn.DataPropertyName = "PartnerName";
			resources.ApplyResources(this.PartnerColumn, "PartnerColumn");
			this.PartnerColumn.Name = "PartnerColumn";
			this.PartnerColumn.ReadOnly = true;
			// 
			// stockActivityNameColumn
			// 
			this.stockActivityNameColumn.DataPropertyName = "StockActivityName";
			resources.ApplyResources(this.stockActivityNameColumn, "stockActivityNameColumn");
			this.stockActivityNameColumn.Name = "stockActivityNameColumn";
			this.stockActivityNameColumn.ReadOnly = true;
			this.stockActivityNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// propertyValueColumn
			// 
			this.propertyValueColumn.DataPropertyName = "PropertyValue";
			resources.ApplyResources(this.propertyValueColumn, "propertyValueColumn");
			this.propertyValueColumn.Name = "propertyValueColumn";
			this.propertyValueColumn.ReadOnly = true;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			cellStyle_Right.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = cellStyle_Right;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// stockMoveBindingSource
			// 
			this.stockMoveBindingSource.DataMember = "StockMove";
			this.stockMoveBindingSource.DataSource = this.stockMoveBrowserDataSet;
			// 
			// stockMoveBrowserDataSet
			// 
			this.stockMoveBrowserDataSet.DataSetName = "StockMoveBrowserDataSet";
			this.stockMoveBrowserDataSet.EnforceConstraints = false;
			this.stockMoveBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// BrowserTools
			// 
			this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.BrowserTools.BrowserGrid = this.Browser;
			this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.BrowserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolsSeparator,
			this.toolsBtn});
			resources.ApplyResources(this.BrowserTools, "BrowserTools");
			this.BrowserTools.Name = "BrowserTools";
			this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolsSeparator
			// 
			this.toolsSeparator.Name = "toolsSeparator";
			resources.ApplyResources(this.toolsSeparator, "toolsSeparator");
			//
			//toolsBtn
			//
			this.toolsBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		this.reprintMenuItem,
		this.toolStripSeparator2,
		this.deliveryMenuItem,
		this.toolStripSeparator3,
		this.cancellationMenuItem});
			resources.ApplyResources(this.toolsBtn, "toolsBtn");
			this.toolsBtn.Name = "toolsBtn";
			//
			// reprintMenuItem
			//
			this.reprintMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.print;
			this.reprintMenuItem.Name = "reprintMenuItem";
			resources.ApplyResources(this.reprintMenuItem, "reprintMenuItem");
			this.reprintMenuItem.Click += new System.EventHandler(this.reprintBtn_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			// 
			// deliveryMenuItem
			// 
			this.deliveryMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.delivery;
			this.deliveryMenuItem.Name = "deliveryMenuItem";
			resources.ApplyResources(this.deliveryMenuItem, "deliveryMenuItem");
			this.deliveryMenuItem.Click += new System.EventHandler(this.deliveryBtn_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
			// 
			// cancellationMenuItem
			// 
			this.cancellationMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.storno;
			this.cancellationMenuItem.Name = "cancellationMenuItem";
			resources.ApplyResources(this.cancellationMenuItem, "cancellationMenuItem");
			this.cancellationMenuItem.Click += new System.EventHandler(this.cancellationBtn_Click);
			// 
			// stockFilterLabel
			// 
			resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
			this.stockFilterLabel.Name = "stockFilterLabel";
			// 
			// stockFilterCombo
			// 
			this.stockFilterCombo.DataSource = this.stockBindingSource;
			this.stockFilterCombo.DisplayMember = "Name";
			this.stockFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
			this.stockFilterCombo.Name = "stockFilterCombo";
			this.stockFilterCombo.ValueMember = "Id";
			this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.stockMoveBrowserDataSet;
			// 
			// taxYearFilter
			// 
			resources.ApplyResources(this.taxYearFilter, "taxYearFilter");
			this.taxYearFilter.Name = "taxYearFilter";
			// 
			// stockVoucherFileFilterCombo
			// 
			this.stockVoucherFileFilterCombo.DataSource = this.stockVoucherFileBindingSource;
			this.stockVoucherFileFilterCombo.DisplayMember = "TaxYearName";
			this.stockVoucherFileFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.stockVoucherFileFilterCombo, "stockVoucherFileFilterCombo");
			this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
			this.stockVoucherFileFilterCombo.ValueMember = "Id";
			// 
			// stockVoucherFileBindingSource
			// 
			this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
			this.stockVoucherFileBindingSource.DataSource = this.stockMoveBrowserDataSet;
			// 
			// partnerFilterEdit
			// 
			this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
			this.partnerFilterEdit.Name = "partnerFilterEdit";
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// stockVoucherFileTableAdapter
			// 
			this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveTableAdapter
			// 
			this.stockMoveTableAdapter.ClearBeforeFill = true;
			// 
			// sideFilterLabel
			// 
			resources.ApplyResources(this.sideFilterLabel, "sideFilterLabel");
			this.sideFilterLabel.Name = "sideFilterLabel";
			// 
			// sideFilterCombo
			// 
			this.sideFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.sideFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.sideFilterCombo, "sideFilterCombo");
			this.sideFilterCombo.Name = "sideFilterCombo";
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
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			// 
			// toolsSplitContainer
			// 
			resources.ApplyResources(this.toolsSplitContainer, "toolsSplitContainer");
			this.toolsSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.toolsSplitContainer.Name = "toolsSplitContainer";
			// 
			// toolsSplitContainer.Panel1
			// 
			this.toolsSplitContainer.Panel1.Controls.Add(this.insertTools);
			// 
			// toolsSplitContainer.Panel2
			// 
			this.toolsSplitContainer.Panel2.Controls.Add(this.BrowserTools);
			// 
			// insertTools
			// 
			this.insertTools.BackColor = System.Drawing.Color.Transparent;
			this.insertTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.insertTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		this.recInsertInputStripBtn,
		this.recInsertOutputStripBtn,
		this.toolStripSeparator1});
			resources.ApplyResources(this.insertTools, "insertTools");
			this.insertTools.Name = "insertTools";
			this.insertTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// recInsertInputStripBtn
			// 
			this.recInsertInputStripBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		this.recInsertInputMultiStripBtn});
			this.recInsertInputStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert;
			resources.ApplyResources(this.recInsertInputStripBtn, "recInsertInputStripBtn");
			this.recInsertInputStripBtn.Name = "recInsertInputStripBtn";
			this.recInsertInputStripBtn.ButtonClick += new System.EventHandler(this.recInsertInputStripBtn_ButtonClick);
			// 
			// recInsertInputMultiStripBtn
			// 
			this.recInsertInputMultiStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert_multi;
			this.recInsertInputMultiStripBtn.Name = "recInsertInputMultiStripBtn";
			resources.ApplyResources(this.recInsertInputMultiStripBtn, "recInsertInputMultiStripBtn");
			this.recInsertInputMultiStripBtn.Click += new System.EventHandler(this.recInsertInputMultiStripBtn_Click);
			// 
			// recInsertOutputStripBtn
			// 
			this.recInsertOutputStripBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		this.recInsertOutputMultiStripBtn,
		this.recInsertHandoverStripBtn});
			this.recInsertOutputStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert;
			resources.ApplyResources(this.recInsertOutputStripBtn, "recInsertOutputStripBtn");
			this.recInsertOutputStripBtn.Name = "recInsertOutputStripBtn";
			this.recInsertOutputStripBtn.ButtonClick += new System.EventHandler(this.recInsertOutputStripBtn_ButtonClick);
			// 
			// recInsertOutputMultiStripBtn
			// 
			this.recInsertOutputMultiStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert_multi;
			this.recInsertOutputMultiStripBtn.Name = "recInsertOutputMultiStripBtn";
			resources.ApplyResources(this.recInsertOutputMultiStripBtn, "recInsertOutputMultiStripBtn");
			this.recInsertOutputMultiStripBtn.Click += new System.EventHandler(this.recInsertOutputMultiStripBtn_Click);
			// 
			// recInsertHandoverStripBtn
			// 
			this.recInsertHandoverStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.handover;
			this.recInsertHandoverStripBtn.Name = "recInsertHandoverStripBtn";
			resources.ApplyResources(this.recInsertHandoverStripBtn, "recInsertHandoverStripBtn");
			this.recInsertHandoverStripBtn.Click += new System.EventHandler(this.recInsertHandoverStripBtn_ButtonClick);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// VoucherLabel
			// 
			resources.ApplyResources(this.VoucherLabel, "VoucherLabel");
			this.VoucherLabel.Name = "VoucherLabel";
			// 
			// voucherNumFilterEdit
			// 
			this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
			this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
			// 
			// voucherNumFilterTypeCombo
			// 
			resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			// 
			// ReferencePerDeliveryLabel
			// 
			resources.ApplyResources(this.ReferencePerDeliveryLabel, "ReferencePerDeliveryLabel");
			this.ReferencePerDeliveryLabel.Name = "ReferencePerDeliveryLabel";
			// 
			// referenceDeliveryFilterEdit
			// 
			this.referenceDeliveryFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.referenceDeliveryFilterEdit, "referenceDeliveryFilterEdit");
			this.referenceDeliveryFilterEdit.Name = "referenceDeliveryFilterEdit";
			// 
			// referenceDeliveryFilterCombo
			// 
			resources.ApplyResources(this.referenceDeliveryFilterCombo, "referenceDeliveryFilterCombo");
			this.referenceDeliveryFilterCombo.Name = "referenceDeliveryFilterCombo";
			// 
			// stockMoveReportBindingSource
			// 
			this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
			this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
			// 
			// stockReportDataSet
			// 
			this.stockReportDataSet.DataSetName = "StockReportDataSet";
			this.stockReportDataSet.EnforceConstraints = false;
			this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// stockMoveReportTableAdapter
			// 
			this.stockMoveReportTableAdapter.ClearBeforeFill = true;
			// 
			// toDateFilterEdit
			// 
			this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
			this.toDateFilterEdit.Name = "toDateFilterEdit";
			// 
			// fromDateFilterEdit
			// 
			this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
			this.fromDateFilterEdit.Name = "fromDateFilterEdit";
			// 
			// periodFilterLabel
			// 
			resources.ApplyResources(this.periodFilterLabel, "periodFilterLabel");
			this.periodFilterLabel.Name = "periodFilterLabel";
			// 
			// periodFilterSeparatorLabel
			// 
			resources.ApplyResources(this.periodFilterSeparatorLabel, "periodFilterSeparatorLabel");
			this.periodFilterSeparatorLabel.Name = "periodFilterSeparatorLabel";
			// 
			// stockActivityFilterCombo
			// 
			this.stockActivityFilterCombo.DataSource = this.stockActivityBindingSource;
			this.stockActivityFilterCombo.DisplayMember = "Name";
			this.stockActivityFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.stockActivityFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.stockActivityFilterCombo, "stockActivityFilterCombo");
			this.stockActivityFilterCombo.Name = "stockActivityFilterCombo";
			this.stockActivityFilterCombo.ValueMember = "Id";
			// 
			// stockActivityBindingSource
			// 
			this.stockActivityBindingSource.DataMember = "StockActivity";
			this.stockActivityBindingSource.DataSource = this.stockMoveBrowserDataSet;
			// 
			// stockActivityFilterLabel
			// 
			resources.ApplyResources(this.stockActivityFilterLabel, "stockActivityFilterLabel");
			this.stockActivityFilterLabel.Name = "stockActivityFilterLabel";
			// 
			// stockActivityTableAdapter
			// 
			this.stockActivityTableAdapter.ClearBeforeFill = true;
			// 
			// partnerFilterTypeCombo
			// 
			resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
			this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
			// 
			// referenceDeliveryModeCombo
			// 
			this.referenceDeliveryModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.referenceDeliveryModeCombo.FormattingEnabled = true;
			resources.ApplyResources(this.referenceDeliveryModeCombo, "referenceDeliveryModeCombo");
			this.referenceDeliveryModeCombo.Name = "referenceDeliveryModeCombo";
			// 
			// voucherAddressTypeCombo
			//
			this.voucherAddressTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.voucherAddressTypeCombo.FormattingEnabled = true;
			resources.ApplyResources(this.voucherAddressTypeCombo, "voucherAddressTypeCombo");
			this.voucherAddressTypeCombo.Name = "voucherAddressTypeCombo";
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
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
			// propertyTypeCombo
			// 
			this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.propertyTypeCombo.DataSource = this.propertyBindingSource;
			this.propertyTypeCombo.DisplayMember = "Name";
			this.propertyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.propertyTypeCombo.FormattingEnabled = true;
			resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
			this.propertyTypeCombo.Name = "propertyTypeCombo";
			this.propertyTypeCombo.ValueMember = "Id";
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.stockMoveBrowserDataSet;
			// 
			// propertyLabel
			// 
			resources.ApplyResources(this.propertyLabel, "propertyLabel");
			this.propertyLabel.Name = "propertyLabel";
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// StockMoveBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "StockMoveBrowser";
			this.ShowFormSettingsMenu = true;
			this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.StockMoveBrowser_ApplyFormSetting);
			this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.StockMoveBrowser_MakeFormSetting);
			this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.StockMoveBrowser_LoadFormSettings);
			this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.StockMoveBrowser_SaveFormSettings);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
			this.BrowserTools.ResumeLayout(false);
			this.BrowserTools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
			this.toolsSplitContainer.Panel1.ResumeLayout(false);
			this.toolsSplitContainer.Panel1.PerformLayout();
			this.toolsSplitContainer.Panel2.ResumeLayout(false);
			this.toolsSplitContainer.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.toolsSplitContainer)).EndInit();
			this.toolsSplitContainer.ResumeLayout(false);
			this.insertTools.ResumeLayout(false);
			this.insertTools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Caricamento dati.
		/// </summary>
		protected override void SafeLoad()
		{

			// Attività Magazzino
			// Carica le attività aggiungendo il verso
			stockActivityTableAdapter.Fill(stockMoveBrowserDataSet.StockActivity);
			// Each activity name gets its side's name appended, so entries of both directions can
			// be told apart. For example, name X with side 1 becomes X - followed by
			// QuaraTor.Firm.StockMoveSides.Name(1).
			foreach (StockMoveBrowserDataSet.StockActivityRow stockActivityRow in stockMoveBrowserDataSet.StockActivity) 
			{
				stockActivityRow.Name = string.Format("{0} - {1}", stockActivityRow.Name, QuaraTor.Firm.StockMoveSides.Name(stockActivityRow.Side));
			}
			// AcceptChanges marks the renamed rows unchanged, so the suffixed names count as
			// loaded data rather than pending edits.
			stockMoveBrowserDataSet.StockActivity.AcceptChanges();

			// Magazzino
			stockTableAdapter.Fill(stockMoveBrowserDataSet.Stock, ContoUser.Id);
			// The stock list is filled for ContoUser.Id. With exactly one stock it is preselected
			// through the stored filter, and ApplyFilters later selects it in the combo. With
			// several stocks, the stored value (0 or a restored setting) is kept.
			if (stockMoveBrowserDataSet.Stock.Count == 1)
			{
				StockIdFilter = stockMoveBrowserDataSet.Stock[0].Id;
			}

			// Imposto il combo della tipologia soggettività
			this.voucherAddressTypeCombo.DataSource = RalbeRio.Util.VoucherAddressTypes.NamesBindingSource;
			this.voucherAddressTypeCombo.ValueMember = RalbeRio.Util.VoucherAddressTypes.ValueMember;
			this.voucherAddressTypeCombo.DisplayMember = RalbeRio.Util.VoucherAddressTypes.DisplayMember;
			// 1 is only the initial choice. ApplyFilters then replaces it with
			// VoucherAddressTypeFilter, which is 1 unless a setting restored another type.
			this.voucherAddressTypeCombo.SelectedValue = 1;

			// Imposto il combo della tipologia riferimento documento
			this.referenceDeliveryModeCombo.DataSource = StockVoucherNumFilterTypes.Instance.NamesBindingSource();
			// The reference mode combo starts at 1. ApplyFilters, called once every lookup and
			// data source is in place, reapplies the stored mode and falls back to 1.
			this.referenceDeliveryModeCombo.ValueMember = StockVoucherNumFilterTypes.ValueMember;
			this.referenceDeliveryModeCombo.DisplayMember = StockVoucherNumFilterTypes.DisplayMember;
			this.referenceDeliveryModeCombo.SelectedValue = 1;

			// Report
			stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);

			// Proprietà
			propertyTableAdapter.Fill(stockMoveBrowserDataSet.Property);

			// Applica i filtri
			ApplyFilters();

			// Layout is held while the initial sort and the optional load run, and the finally
			// resumes it even if a fill throws.
			Browser.SuspendLayout();

			try
			{
				// The grid is sorted by move date, newest first, before any rows arrive, and the
				// header glyph is set to match.
				Browser.Sort(moveDateColumn, System.ComponentModel.ListSortDirection.Descending);
				moveDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

				// Rows are fetched at load only when AutoFill is set; otherwise the grid stays
				// empty until a refresh. SetPrimaryKey then seeks mId, which is 0 unless Id was
				// set beforehand.
				if (AutoFill)
				{
					Refill();
					SetPrimaryKey();
				}

				BrowserPluginRegister.Load(Browser, Connection, null);

			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Applica i filtri ai controlli della maschera
		/// </summary>
		private void ApplyFilters()
		{
			// Pushes the stored values into the controls; UpdateFilters does the reverse. The
			// stock uses the field directly, because after loading the StockIdFilter getter
			// returns the combo's current value instead.
			stockFilterCombo.SelectedValue = mStockIdFilter;
			// The file list depends on the selected stock. It is refilled right after the stock is
			// selected and then positioned on the stored file.
			FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);
			sideFilterCombo.SelectedValue = SideFilter;
			// A side with no entry in the combo leaves no selection, so 0 is chosen instead.
			if (sideFilterCombo.SelectedIndex < 0)
			{
				sideFilterCombo.SelectedValue = 0;
			}

			nameFilterTypeCombo.FilterType = NameFilterType;
			nameFilterEdit.Value = NameFilter;

			voucherAddressTypeCombo.SelectedValue = VoucherAddressTypeFilter;

			voucherNumFilterTypeCombo.FilterType = VoucherNumFilterType;
			voucherNumFilterEdit.Value = VoucherNumFilter;

			partnerFilterTypeCombo.FilterType = PartnerFilterType;
			partnerFilterEdit.Value = PartnerFilter;

			referenceDeliveryFilterCombo.FilterType = ReferenceDeliveryFilterType;
			referenceDeliveryFilterEdit.Value = ReferenceDeliveryFilter;

			stockActivityFilterCombo.SelectedValue = StockActivityFilter;

			// A null date leaves its date control untouched rather than clearing it.
			if (FromDateFilter != null)
			{
				fromDateFilterEdit.Value = (DateTime)FromDateFilter;
			}

			if (ToDateFilter != null)
			{
				toDateFilterEdit.Value = (DateTime)ToDateFilter;
			}

			referenceDeliveryModeCombo.SelectedValue = ReferenceDeliveryModeFilter;
			// An unknown mode gets the same fallback as the side and selects mode 1. An example is
			// the field's initial 0, if the list has no entry for it.
			if (referenceDeliveryModeCombo.SelectedIndex < 0) 
			{
				referenceDeliveryModeCombo.SelectedValue = 1;
			}

			// Proprietà
			propertyTypeCombo.SelectedValue = PropertyType;
			// Property type, comparison and text are restored last, after the mode fallback.
			propertyFilterTypeCombo.FilterType = PropertyFilterType;
			propertyFilterEdit.Value = PropertyFilter;
		}

		/// <summary>
		/// Riempie il combo dei file d'esercizio e seleziona quello indicato, o in alternativa quello dell'esercizio corrente
		/// </summary>
		/// <param name="fileId">identificativo del file da selezionare</param>
		private void FillStockVoucherFileFilterCombo(int fileId)
		{
			// The file list is refilled for the stock that StockIdFilter currently returns and for
			// ContoUser.Id. The combo is bound to this table, so its item count reflects the rows
			// just loaded.
			stockVoucherFileTableAdapter.Fill(stockMoveBrowserDataSet.StockVoucherFile, StockIdFilter, ContoUser.Id);
			// With no files nothing is selected, and with one file it is taken whatever fileId
			// says. With more, fileId is tried first and the current tax year's file is the
			// fallback.
			switch (stockVoucherFileFilterCombo.Items.Count)
			{
				case 0:
					break;
				case 1:
					stockVoucherFileFilterCombo.SelectedIndex = 0;
					break;
				default:
					stockVoucherFileFilterCombo.SelectedValue = fileId;
					// A negative index means fileId matched no row. For example, with files 10 and
					// 11 and fileId 99, the loop picks whichever row's TaxYearId equals
					// Globals.CurrentTaxYearId, and 0 is assigned if none does.
					if (stockVoucherFileFilterCombo.SelectedIndex < 0)
					{
						int ret = 0;
						foreach (StockMoveBrowserDataSet.StockVoucherFileRow row in stockMoveBrowserDataSet.StockVoucherFile.Rows)
						{
							if (row.TaxYearId == RalbeRio.Data.Globals.CurrentTaxYearId)
							{
								ret = row.Id;
								break;
							}
						}
						stockVoucherFileFilterCombo.SelectedValue = ret;
					}
					break;
			}
		}

		/// <summary>
		/// Aggiorna i parametri di filtro dalla propria pagina
		/// </summary>
		private void UpdateFilters()
		{
			// Reads the controls back into the stored filter properties and rebuilds the SQL
			// filter strings. Combo-backed values fall back to defaults when the combo holds no
			// int: side 0, holder type 0, reference mode 1.
			SideFilter = 0;
			if (sideFilterCombo.SelectedValue is int)
				SideFilter = (int)sideFilterCombo.SelectedValue;

			// Text filters are read from the controls only after loading. Before that, the stored
			// or restored texts are kept and still turned into filter strings.
			if (Loaded)
			{
				NameFilterType = nameFilterTypeCombo.FilterType;
				NameFilter = nameFilterEdit.Text;
			}
			NameFilterValue = SqlFilter.BuildFilter(NameFilterType, NameFilter);

			VoucherAddressTypeFilter = 0;
			if (voucherAddressTypeCombo.SelectedValue is int)
				VoucherAddressTypeFilter = (int)voucherAddressTypeCombo.SelectedValue;

			if (Loaded)
			{
				PartnerFilterType = partnerFilterTypeCombo.FilterType;
				PartnerFilter = partnerFilterEdit.Text;
			}
			PartnerFilterValue = SqlFilter.BuildFilter(PartnerFilterType, PartnerFilter);

			if (Loaded)
			{
				VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
				VoucherNumFilter = voucherNumFilterEdit.Text;
			}
			VoucherNumFilterValue = SqlFilter.BuildFilter(VoucherNumFilterType, VoucherNumFilter);

			if (Loaded)
			{
				ReferenceDeliveryFilterType = referenceDeliveryFilterCombo.FilterType;
				ReferenceDeliveryFilter = referenceDeliveryFilterEdit.Text;
			}
			ReferenceDeliveryFilterValue = SqlFilter.BuildFilter(ReferenceDeliveryFilterType, ReferenceDeliveryFilter);

			ReferenceDeliveryModeFilter = 1;
			if (referenceDeliveryModeCombo.SelectedValue is int)
				ReferenceDeliveryModeFilter = (int)referenceDeliveryModeCombo.SelectedValue;


			StockActivityFilter = 0;
			// A null activity selection gives 0; otherwise the selected value is cast to int.
			if (stockActivityFilterCombo.SelectedValue != null) 
			{
				StockActivityFilter = (int)stockActivityFilterCombo.SelectedValue;
			}
			
			FromDateFilter = null;
			// A date filter is set only when its control holds a value. An empty control gives
			// null, which Refill passes on as is.
			if (!fromDateFilterEdit.DataField.IsNull)
			{ 
				FromDateFilter = (DateTime)fromDateFilterEdit.Value;
			}

			ToDateFilter = null;
			if (!toDateFilterEdit.DataField.IsNull)
			{
				ToDateFilter = (DateTime)toDateFilterEdit.Value;
			}


			// Property type and comparison follow the same rule as the text filters: the controls
			// are read only once loaded.
			if (Loaded)
			{
				PropertyType = 0;
				if (propertyTypeCombo.SelectedValue is int)
				{
					PropertyType = (int)propertyTypeCombo.SelectedValue;
				}
				PropertyFilterType = propertyFilterTypeCombo.FilterType;
				PropertyFilter = propertyFilterEdit.Text;
			}
			PropertyFilterValue = SqlFilter.BuildFilter(PropertyFilterType, PropertyFilter);
		}

		/// <summary>
		/// Ricarica la maschera.
		/// </summary>
		private void Refill()
		{

			// Se non esiste nessuna scelta
			if (StockIdFilter < 1)
			{
				// Without a stock (StockIdFilter below 1) no query runs and the grid is emptied.
				// The filters are not re-read in that case.
				stockMoveBrowserDataSet.StockMove.Clear();
			}
			else
			{
				// Filters are refreshed from the controls before every query, so the Fill below
				// uses what the user currently sees.
				UpdateFilters();

				Browser.SuspendLayout();

				try
				{
					// Rinomino la colonna della proprietà
					if (propertyTypeCombo.SelectedValue == null)
					{
						// With no property chosen, the designer header saved in the constructor is
						// restored, so the name of an earlier property does not stay on the
						// column.
						propertyValueColumn.HeaderText = mOriginalPropertyValueColumnName;
					}
					else
					{
						// The column shows the chosen property's value, so it takes that
						// property's display name.
						propertyValueColumn.HeaderText = propertyTypeCombo.Text;
					}

					// Riempie il dataset
					stockMoveTableAdapter.Fill(stockMoveBrowserDataSet.StockMove
						, Browser.CurrentTopCount
						, this.VoucherAddressTypeFilter
						, PropertyType
						, StockVoucherFileIdFilter
						, ContoUser.Id
						, SideFilter
						, ReferenceDeliveryFilterValue
						, (int)referenceDeliveryModeCombo.SelectedValue
						, NameFilterValue
						, VoucherNumFilterValue
						, FromDateFilter
						, ToDateFilter
						, StockActivityFilter
						, PartnerFilterValue 
						, PropertyFilterValue
						, StockIdFilter);
					// The Fill above caps rows at Browser.CurrentTopCount. The partner and
					// reference headers then follow the holder type and reference mode just
					// queried, so each column is labelled with what it holds.
					PartnerColumn.HeaderText = voucherAddressTypeCombo.Text;
					referenceDeliveryColumn.HeaderText = referenceDeliveryModeCombo.Text;
				}
				finally
				{
					Browser.ResumeLayout(false);
				}
			}
		}
		
		/// <summary>
		/// Imposta un campo come chiave principale nel browser.
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			// Find returns the index of the row whose Id equals mId, and the binding source
			// position moves the grid's current row there. This runs after Refill, so the row it
			// finds comes from the fresh data.
			stockMoveBindingSource.Position = stockMoveBindingSource.Find(idColumn.DataPropertyName, mId);
			Browser.ResumeLayout(false);
		}

		#region Caricamento dati

		/// <summary>
		/// Richiesta apertura del record
		/// </summary>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			// Opens the current row for editing, not as a delivery.
			InvokeDetailDialog(Id, false);
		}

		/// <summary>
		/// Richiesta apertura multipla dei record
		/// </summary>
		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				// Walks the rows from the current one downward and opens each in turn until the
				// user cancels or the end is reached.
				int rowIndex = Browser.CurrentRow.Index;
				RecResults ret = RecResults.Success;
				while (ret != RecResults.Cancelled &&  rowIndex < Browser.RowCount)
				{
					ret = InvokeDetailDialog((int)Browser.Rows[rowIndex].Cells[idColumn.Index].Value, false);
					// A deleted move is gone after the Refill inside InvokeDetailDialog. The next
					// row moves into the same index, so the index is not advanced. For example, at
					// index 3 of 5, deleting that row reopens index 3, which now holds the former
					// row 4.
					if (ret != RecResults.Deleted)
					{
						rowIndex++;
					}
				}
			}
		}

		/// <summary>
		/// Richiesto aggiornamento
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Browser.SuspendLayout();
			try
			{
				// Reading Id captures the current row into mId before Refill replaces the rows,
				// and SetPrimaryKey then seeks it in the new data.
				mId = Id;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Richiesta conferma
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// The select command acts as OK only when the OK button is visible.
			if (OkBtn.Visible) 
			{
				OkBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Riordinato.
		/// </summary>
		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After a sort, the current position returns to the first row in the new order.
			stockMoveBindingSource.Position = 0;
		}
		#endregion

		#region Rilevazioni sistema
		/// <summary>
		/// Storico delle modifiche.
		/// </summary>
		private void formManager_FormChangeLog(object sender, System.EventArgs e)
		{
			// The change log is looked up by the avatar id, not the move id, and 0 is passed when
			// no row is current.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}
		#endregion
		
		#region Gestione filtri

		/// <summary>
		/// Il filtro magazzino è cambiato
		/// </summary>
		private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// Changing the stock refills the voucher file list for the new stock and tries to keep
			// the last stored file id. mStockVoucherFileIdFilter changes only when
			// StockVoucherFileIdFilter is read after loading.
			FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);
		}
		#endregion

		#region Gestione archivio documenti

		/// <summary>
		/// Visualizza l'immagine in archivio documenti
		/// </summary>
		private void Browser_ViewCommand(object sender, EventArgs e)
		{
			// 0 from the helper means no selection or no image, and the helper has already warned
			// when the move has neither image.
			int imageFileStoreId = GetCurrentImageFileStoreId();
			if (imageFileStoreId != 0)
			{
				RalbeRio.Data.UI.FileStoreUtils.View(this, imageFileStoreId, Connection);
			}
		}

		/// <summary>
		/// Salva l'immagine in archivio documenti
		/// </summary>
		private void Browser_SaveCommand(object sender, EventArgs e)
		{
			// Saving follows the same rule as viewing: 0 means there is nothing to save.
			int imageFileStoreId = GetCurrentImageFileStoreId();
			if (imageFileStoreId != 0)
			{
				RalbeRio.Data.UI.FileStoreUtils.Save(this, imageFileStoreId, Connection);
			}
		}

		/// <summary>
		/// Restituisce l'identificativo dell'immagine in archivio documenti
		/// </summary>
		private int GetCurrentImageFileStoreId()
		{
			// Returns 0 unless the current move is found in the loaded table. The move's own
			// archived image wins, and the delivery image is used without it. With neither, the
			// user is warned and 0 is returned.
			int ret = 0;

			// Each read of the Id getter here also refreshes mId.
			if (Id != 0)
			{

				// Cerca il record
				StockMoveBrowserDataSet.StockMoveRow row = stockMoveBrowserDataSet.StockMove.FindById(Id);
				if (row != null)
				{

					// Se l'immagine in archivio documento non è disponibile, tenta di usare quella del documento di consegna
					if (row.IsImageFileStoreIdNull())
					{
						if (row.IsDeliveryImageNull())
						{
							CMessageBox.Warning(this, LocalText.MsgWarNoStockVoucherImage);
						}
						else
						{
							ret = row.DeliveryImage;
						}
					}
					else
					{
						ret = row.ImageFileStoreId;
					}
				}
			}
			return ret;
		}

		#endregion

		#region Gestione inserimenti

		/// <summary>
		/// Controlla la presenza del magazzino e del file d'esercizio prima dell'inserimento
		/// </summary>
		/// <returns>vero se si può procedere con l'inserimento, falso altrimenti</returns>
		private bool CheckForInsert()
		{
			// The stock is checked before the voucher file, so a missing stock shows only its own
			// warning. Both checks go through the getters, so after loading they reflect the
			// combos.
			bool ret = false;
			if(StockIdFilter < 1)
			{
				CMessageBox.Warning(this, LocalText.MsgWarNoStock);
			}
			else if(StockVoucherFileIdFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
			}
			else
			{
				ret = true;
			}
			return ret;
		}

		/// <summary>
		/// Click sul comando inserisci di input singolo
		/// </summary>
		private void recInsertInputStripBtn_ButtonClick(object sender, EventArgs e)
		{
			if (!CheckForInsert())
				return;
			// Side 1 is the direction the input buttons insert; the output buttons pass -1.
			InvokeDetailDialog(StockVoucherFileIdFilter, 1, false, false);
		}

		/// <summary>
		/// Click sul comando inserisci di input con permanenza nel dialogo
		/// </summary>
		private void recInsertInputMultiStripBtn_Click(object sender, EventArgs e)
		{
			if (!CheckForInsert())
				return;
			// Caricamento ripetitivo del dialogo
			RecResults recResults = RecResults.Success;
			// The dialog reopens after each successful insert and stops on the first other result,
			// such as a cancel.
			while (recResults == RecResults.Success)
			{
				recResults = InvokeDetailDialog(StockVoucherFileIdFilter, 1, false, false);
			}
		}

		/// <summary>
		/// Click sul comando inserisci di output singolo
		/// </summary>
		private void recInsertOutputStripBtn_ButtonClick(object sender, EventArgs e)
		{
			if (!CheckForInsert())
				return;
			InvokeDetailDialog(StockVoucherFileIdFilter, -1, false, false);
		}

		/// <summary>
		/// Click sul comando inserisci di output con permanenza nel dialogo
		/// </summary>
		private void recInsertOutputMultiStripBtn_Click(object sender, EventArgs e)
		{
			if (!CheckForInsert())
				return;
			// Caricamento ripetitivo del dialogo
			RecResults recResults = RecResults.Success;
			while (recResults == RecResults.Success)
			{
				recResults = InvokeDetailDialog(StockVoucherFileIdFilter, -1, false, false);
			}
		}

		/// <summary>
		/// Click su inserimento Ricevuta di consegna
		/// </summary>
		private void recInsertHandoverStripBtn_ButtonClick(object sender, EventArgs e)
		{
			if (!CheckForInsert())
				return;
			// A handover receipt is inserted as an outgoing move (side -1) with isHandover set.
			// isDelivery stays false for every insert button.
			InvokeDetailDialog(StockVoucherFileIdFilter, -1, false, true);
		}

		/// <summary>
		/// Esegue il dialogo per un nuovo inserimento
		/// </summary>
		/// <param name="fileId">identificatico del file d'esercizio</param>
		/// <param name="side">tipo di movimento da inserire</param>
		/// <param name="isDelivery">vero per documento di trasporto, falso altrimenti</param>
		/// <param name="isHandover">vero per ricevuta di consegna (se documento di trasporto)</param>
		/// <returns>esito del comando di creazione</returns>
		private RecResults InvokeDetailDialog(int fileId, int side, bool isDelivery, bool isHandover)
		{
			RecResults ret = RecResults.Initial;
			StockMoveDialogHandler stockMoveDialogHandler = new StockMoveDialogHandler();
			ret = stockMoveDialogHandler.InvokeDialog(this, fileId, side, isDelivery, true, isHandover);
			switch (ret)
			{
				// Only a successful insert reloads the grid and selects the new move by the id the
				// handler reports; other results leave the grid as is. Every result is still
				// reported through ShowRecDetailResult.
				case RecResults.Success:
					Browser.SuspendLayout();
					Refill();
					Id = stockMoveDialogHandler.Id;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(ret);
			return ret;
		}

		#endregion

		#region Gestione modifiche

		/// <summary>
		/// Modifica movimento
		/// </summary>
		private RecResults InvokeDetailDialog(int id, bool isDelivery)
		{
			RecResults ret = RecResults.Initial;
			// The cached row's timestamp goes to the handler together with the id. When the id is
			// not in the loaded table, SqlBinary.Null is passed instead.
			StockMoveBrowserDataSet.StockMoveRow row = stockMoveBrowserDataSet.StockMove.FindById(id);
			System.Data.SqlTypes.SqlBinary stockMoveTimestamp = System.Data.SqlTypes.SqlBinary.Null;
			if (row != null)
			{
				byte[] timestamp = row.timestamp;
				stockMoveTimestamp = new System.Data.SqlTypes.SqlBinary(timestamp);
			}
			StockMoveDialogHandler stockMoveDialogHandler = new StockMoveDialogHandler();
			ret = stockMoveDialogHandler.InvokeDialog(this, id, stockMoveTimestamp, isDelivery, true);
			switch (ret)
			{
				// After the dialog, a deleted move clears the selection after reload and a changed
				// one is reloaded and reselected. On Success, the id that the handler returns is
				// selected.
				case RecResults.Deleted:
					Browser.SuspendLayout();
					Refill();
					Id = 0;
					Browser.ResumeLayout(false);
					break;
				case RecResults.Changed:
					Browser.SuspendLayout();
					Refill();
					// Reselects the id that was opened.
					Id = id;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
				case RecResults.Success:
					Browser.SuspendLayout();
					Refill();
					Id = stockMoveDialogHandler.Id;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(ret);
			return ret;
		}
		#endregion

		/// <summary>
		/// Esegue l'operazione consegna.
		/// </summary>
		private void deliveryBtn_Click(object sender, EventArgs e)
		{

			// Controlla sia presente il movimento
			int stockMoveId = Id;
			// An Id below 1 means there is no current row, and the command does nothing.
			if (stockMoveId < 1)
			{
				// Niente movimento niente di niente
			}
			else
			{
				// Controlla che il movimento sia in uscita
				int side = (int)Browser.CurrentRow.Cells[sideColumn.Index].Value;
				// Delivery is allowed only for outgoing moves (side -1). The side comes from the
				// current row's grid cell, and that row exists because Id was above 0.
				if (side == -1)
				{
					int ret = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
					// The move is reopened through the edit dialog with isDelivery set.
					InvokeDetailDialog(ret, true);
				}
				else
				{
					// Consegna non ammessa per i movimenti in entrata
					CMessageBox.Warning(this, LocalText.StockMoveBrowser_WarDeliveryOnInput);
				}
			}
		}

		/// <summary>
		/// Storno del movimento selezionato
		/// </summary>
		private void cancellationBtn_Click(object sender, EventArgs e)
		{
			// Controlla che ci sia un record selezionato
			int stockMoveId = Id;
			// Cancellation runs a fixed sequence: rights check, generated and state checks, first
			// confirmation, report choice, second confirmation, the cancel itself inside a wait
			// box, then reload and message. Each refusal or negative answer returns before
			// anything is changed.
			if (stockMoveId < 1)
			{
				// nessun record selezionato nessuna azione
			}
			// Controlla che l'utente abbia il diritto di stornare
			else if (!ContoUser.GetFuncRight("Stock.Cancel"))
			{
				CMessageBox.NoRights(this);
			}
			else
			{
				// Cerca il record
				StockMoveBrowserDataSet.StockMoveRow stockMoveRow = stockMoveBrowserDataSet.StockMove.FindById(stockMoveId);
				// The row must be in the loaded table, because the flags, voucher numbers and
				// timestamp below come from it.
				if (stockMoveRow == null)
				{
					// nessun record impossibile lo storno
					return;
				}

				// Controlla la condizione del movimento
				if (stockMoveRow.IsGenerated)
				{
					// Generated moves are refused outright.
					ContoMessageBox.CancelGenerated(this);
				}
				else
				{

					// Controlla lo stato del movimento
					switch ((Jalsanex.Custom.VoucherState)stockMoveRow.VoucherState)
					{
						// A Normal move goes on, and so does any state outside these three, since
						// the switch has no default. A move that is itself a canceller, or is
						// already cancelled, is refused with its own message.
						case Jalsanex.Custom.VoucherState.Normal:
							break;
						case Jalsanex.Custom.VoucherState.Canceller:
							ContoMessageBox.CancelCanceller(this);
							return;
						case Jalsanex.Custom.VoucherState.Cancelled:
							ContoMessageBox.CancelCancelled(this);
							return;
					}

					// Conferma l'intendimento dello storno
					string msg = LocalText.MsgConfirmCancellation;
					// When present, the voucher number is added to the confirmation text on a new
					// line.
					if (!stockMoveRow.IsVoucherNumNull())
					{
						msg += Environment.NewLine;
						msg += stockMoveRow.VoucherNum;
					}

					// No is the default button, so pressing Enter by accident does not cancel the
					// move.
					if (CMessageBox.Show(this, msg, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
					{
						// L'utente non conferma lo storno
						return;
					}

					// Chiedi la stampa del documento annullatore
					if (stockMoveRow.Side == 1)
						stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 6);
					else
					{
						// Outgoing moves pick between two report types by whether a delivery
						// voucher is set, and side 1 uses a third. For a move with side 1 the
						// filter string is ReportTypeId=6.
						if (stockMoveRow.IsDeliveryVoucherNull())
						{
							stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 7);
						}
						else
						{
							stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 26);
						}
					}

					// The box starts from the last stored print choices. It shows the delivery
					// voucher number when set, otherwise the move's voucher number.
					RalbeRio.Report.ReportBox reportBox = new RalbeRio.Report.ReportBox();
					reportBox.DataSource = stockMoveReportBindingSource;
					reportBox.PrinterName = mPrinterName;
					reportBox.IsNullPrinter = mIsNullPrinter;
					reportBox.Copies = mCopies;
					reportBox.ReportId = mReportId;
					reportBox.ShowNullPrinter = true;
					if (stockMoveRow.IsDeliveryVoucherNull())
					{
						if (!stockMoveRow.IsVoucherNumNull())
						{
							reportBox.VoucherNum = stockMoveRow.VoucherNum;
						}
					}
					else
					{
						reportBox.VoucherNum = stockMoveRow.DeliveryVoucher;
					}
					// Closing the report box without OK abandons the cancellation.
					if (reportBox.ShowDialog(this, LocalText.StockMove_TitleCancellation) != DialogResult.OK)
					{
						return;
					}

					// Conferma se procedere allo storno
					if (CMessageBox.Show(this, LocalText.MsgRepeatCancellationConfirmation, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
					{
						return;
					}

					// Memorizza per la successiva stampa di annullo
					mPrinterName = reportBox.PrinterName;
					mIsNullPrinter = reportBox.IsNullPrinter;
					mCopies = reportBox.Copies;
					mReportId = reportBox.ReportId;

					// Avvia una finestra di attesa
					Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();
					waitBox.Line = LocalText.StockMove_ProcessVerify;
					waitBox.Start(LocalText.StockMove_TitleCancellation, false);


					// Esegue lo storno
					System.Data.SqlTypes.SqlBinary timestamp = new System.Data.SqlTypes.SqlBinary(stockMoveRow.timestamp);
					string message = string.Empty;
					int newStockMoveId;
					// The cancel receives the cached timestamp, the chosen print settings and the
					// wait box. It returns a result, the new cancelling move's id and a message
					// for the user.
					RecResults recResults = StockMoveUtils.CancelStockMove(stockMoveId, timestamp, mPrinterName, mIsNullPrinter, mCopies, mReportId, waitBox, out newStockMoveId, out message);

					// Rinfresca il browser selezionando se è stato inserito un annullatore
					waitBox.Line = LocalText.StockMove_ProcessRefill;
					// Deleted clears the selection. Changed and DeletedOrChanged reselect the same move.
					// Aborted and Success move to the new cancelling move when its id is returned.
					switch (recResults)
					{
						case RecResults.Deleted:
							Browser.SuspendLayout();
							Refill();
							Id = 0;
							Browser.ResumeLayout(false);
							break;
						case RecResults.Changed:
						case RecResults.DeletedOrChanged:
							Browser.SuspendLayout();
							Refill();
							// There is no Id assignment here. mId still holds the id read at the
							// start of this handler, because nothing in between read Id again, so
							// the same move is reselected.
							SetPrimaryKey();
							Browser.ResumeLayout(false);
							break;
						case RecResults.Aborted:
							Browser.SuspendLayout();
							Refill();
							// Aborted may come back without a new move; the old selection is then
							// kept.
							if (newStockMoveId > 0)
							{
								this.Id = newStockMoveId;
							}
							SetPrimaryKey();
							Browser.ResumeLayout(false);
							break;
						case RecResults.Success:
							Browser.SuspendLayout();
							Refill();
							Id = newStockMoveId;
							SetPrimaryKey();
							Browser.ResumeLayout(false);
							break;
					}

					// Ferma la barra di progresso
					waitBox.Stop();

					// Messaggi all'utente
					ShowFinalizationResult(recResults, message);

				}
			}
		}

		/// <summary>
		/// Stampa del movimento selezionato
		/// </summary>
		private void reprintBtn_Click(object sender, EventArgs e)
		{

			// Controlla che ci sia un record selezionato
			int stockMoveId = Id;
			// Reprint checks modify rights on the data space of the selected voucher file, asks
			// for the report and printer, then verifies that the row is unchanged and prints
			// within one transaction.
			if (stockMoveId < 1)
			{
				// nessun record selezionato nessuna azione
			}
			// Controlla che l'utente abbia il diritto di stampare
			else if (!ContoUser.HasModifyRight(StockMove.DataSpaceName( this.StockVoucherFileIdFilter)))
			{
				CMessageBox.NoRights(this);
			}
			else
			{
				// Cerca il record
				StockMoveBrowserDataSet.StockMoveRow stockMoveRow = stockMoveBrowserDataSet.StockMove.FindById(stockMoveId);
				if (stockMoveRow == null)
				{
					// nessun record impossibile la stampa
					return;
				}

				// Filtra i report per il tipo di movimento
				if (stockMoveRow.Side == 1)
				{
					// The report filter matches the cancellation's: side 1 has its own report
					// type, and other sides choose by whether a delivery voucher is set.
					stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 6);
				}
				else
				{
					if (stockMoveRow.IsDeliveryVoucherNull())
					{
						stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 7);
					}
					else
					{
						stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 26);
					}
				}
				RalbeRio.Report.ReportBox reportBox = new RalbeRio.Report.ReportBox();
				reportBox.DataSource = stockMoveReportBindingSource;
				reportBox.PrinterName = mPrinterName;
				reportBox.IsNullPrinter = mIsNullPrinter;
				reportBox.Copies = mCopies;
				reportBox.ReportId = mReportId;
				reportBox.ShowNullPrinter = true;
				if (stockMoveRow.IsDeliveryVoucherNull())
				{
					if (!stockMoveRow.IsVoucherNumNull())
					{
						reportBox.VoucherNum = stockMoveRow.VoucherNum;
					}
				}
				else
				{
					reportBox.VoucherNum = stockMoveRow.DeliveryVoucher;
				}

				// Chiede interattivamente il report e la stampante
				if (reportBox.ShowDialog(this, LocalText.StockMove_TitleReprint) != DialogResult.OK)
				{
					return;
				}
				// Memorizza per la successiva stampa
				mPrinterName = reportBox.PrinterName;
				mIsNullPrinter = reportBox.IsNullPrinter;
				mCopies = reportBox.Copies;
				mReportId = reportBox.ReportId;

				// Avvia una finestra di attesa
				Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();
				waitBox.Line = LocalText.StockMove_ProcessVerify;
				waitBox.Start(LocalText.StockMove_TitleReprint, false);

				// Stampa il movimento
				SqlConnection cn = this.Connection;
				// The form's connection is opened here and closed in the finally below. The
				// timestamp read and the print run on this one transaction.
				cn.Open();
				SqlTransaction tr = cn.BeginTransaction();
				RecResults ret = RecResults.Initial;
				System.Data.SqlTypes.SqlBinary timestamp = new System.Data.SqlTypes.SqlBinary(stockMoveRow.timestamp);
				string error = string.Empty;
				try
				{
					System.Data.SqlTypes.SqlBinary dbTimestamp = System.Data.SqlTypes.SqlBinary.Null;
					using (SqlCommand cm = new SqlCommand())
					{
						cm.Connection = cn;
						cm.Transaction = tr;
						cm.CommandTimeout = 90;

						// Controlla che il record non abbia subito cambiamenti
						cm.CommandText = "SELECT [timestamp] FROM StockMove WHERE (Id = @Id)";
						cm.Parameters.Clear();
						cm.Parameters.Add(new SqlParameter("@Id", stockMoveId));
						// When no row comes back, dbTimestamp stays null, which is reported as
						// Deleted.
						using (SqlDataReader dr = cm.ExecuteReader())
						{
							if (dr.Read())
							{
								byte[] stockMoveTimestampByte = dr["timestamp"] as byte[];
								dbTimestamp = new System.Data.SqlTypes.SqlBinary(stockMoveTimestampByte);
							}
						}
					}

					if (dbTimestamp.IsNull)
					{
						ret = RecResults.Deleted;
					}
					else if (!timestamp.IsNull && timestamp.CompareTo(dbTimestamp) != 0)
					{
						// Changed applies only when both timestamps exist and differ. A null
						// cached timestamp skips the comparison and the print goes ahead.
						ret = RecResults.Changed;
					}
					else
					{
						waitBox.Line = LocalText.StockMove_ProcessPrint;

						StockMoveVoucherPrinterBase printerBase = null;

						// The printer class follows the same three-way choice as the report
						// filter: side 1, otherwise without or with a delivery voucher. Each class
						// receives the open connection and transaction.
						if (stockMoveRow.Side == 1)
						{
							printerBase = new StockMoveInVoucherPrinter(stockMoveId, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, cn, tr);
						}
						else
						{
							if (stockMoveRow.IsDeliveryVoucherNull())
							{
								printerBase = new StockMoveOutVoucherPrinter(stockMoveId, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, cn, tr);
							}
							else
							{
								printerBase = new DeliveryNotePrinter(stockMoveId, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, cn, tr);
							}
						}

						printerBase.Perform();
						printerBase = null;
					}
					// The transaction is committed on every path that did not throw, including
					// Deleted and Changed, where only the timestamp was read. A result still at
					// Initial then means the print ran, and it becomes Success.
					tr.Commit();
					if (ret == RecResults.Initial)
					{
						ret = RecResults.Success;
					}
				}
				catch (Exception ex)
				{
					// Annulla tutto ed esce
					tr.Rollback();
					// Aborted marks a failure, so the messages below fall to the default branch
					// and show the exception text.
					ret = RecResults.Aborted;
					error = ex.Message;
				}
				finally
				{
					cn.Close();
				}

				// Rinfresca il browser
				waitBox.Line = LocalText.StockMove_ProcessRefill;
				// Any result except Deleted reloads and reselects mId, which still holds the id
				// read at the start of the handler.
				switch (ret)
				{
					case RecResults.Deleted:
						Browser.SuspendLayout();
						Refill();
						Id = 0;
						Browser.ResumeLayout(false);
						break;
					default:
						Browser.SuspendLayout();
						Refill();
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						break;
				}

				// Ferma la barra di progresso
				waitBox.Stop();

				// Messaggi all'utente
				switch (ret)
				{
					case RecResults.Deleted:
						CMessageBox.Warning(this, CMessageBox.MsgWarningRecDeleted);
						break;
					case RecResults.Changed:
						CMessageBox.Warning(this, CMessageBox.MsgWarningRecChanged);
						break;
					case RecResults.Success:
						CMessageBox.Success(this);
						break;
					default:
						CMessageBox.Warning(this, CMessageBox.MsgErrSave, error);
						break;
				}

			}
		}

		#region Impostazioni

		/// <summary>
		/// Carica le impostazioni della maschera
		/// </summary>
		private void StockMoveBrowser_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
		{
			// Stored settings are fetched per form name through ContoUser and returned in
			// args.Value.
			args.Value = RalbeRio.Login.ContoUser.LoadFormSettings(args.XBaseFormName);
		}

		/// <summary>
		/// Salva le impostazioni della maschera
		/// </summary>
		private void StockMoveBrowser_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
		{
			RalbeRio.Login.ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
		}

		/// <summary>
		/// Imposta i filtri di ricerca
		/// </summary>
		private void StockMoveBrowser_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
		{
			System.Xml.XmlDocument document = new System.Xml.XmlDocument();
			// A null resolver keeps LoadXml from fetching external resources that the string
			// refers to.
			document.XmlResolver = null;
			try
			{
				// A string that is not valid XML throws here. The finally runs, and the exception
				// leaves the handler before ApplyFilters.
				document.LoadXml(args.Settings);
				System.Xml.XmlElement element = document["Settings"];
				if (element != null)
				{
					int i = 0;
					DateTime d;

					// Codice magazzino
					System.Xml.XmlNodeList xmlNodeList = element.SelectNodes("Stock");
					// Each setting is applied only when exactly one element of that name exists
					// and, for numbers and dates, when its text parses; otherwise the current
					// value is kept. The setters store values without touching the controls.
					if (xmlNodeList.Count == 1)
					{
						if (int.TryParse(xmlNodeList.Item(0).InnerText, out i))
						{
							StockIdFilter = i;
						}
					}

					// Codice Esercizio
					xmlNodeList = element.SelectNodes("VoucherFile");
					if (xmlNodeList.Count == 1)
					{
						if (int.TryParse(xmlNodeList.Item(0).InnerText, out i))
						{
							StockVoucherFileIdFilter = i;
						}
					}

					// Attività magazzino
					xmlNodeList = element.SelectNodes("StockActivity");
					if (xmlNodeList.Count == 1)
					{
						if (int.TryParse(xmlNodeList.Item(0).InnerText, out i))
						{
							StockActivityFilter = i;
						}
					}

					// Data iniziale
					xmlNodeList = element.SelectNodes("FromDate");
					if (xmlNodeList.Count == 1)
					{
						// Dates are parsed with the current culture, which matches the DateTime?
						// ToString used in MakeFormSetting.
						if (DateTime.TryParse(xmlNodeList.Item(0).InnerText, out d))
						{
							FromDateFilter = d;
						}
					}

					// Data finale
					xmlNodeList = element.SelectNodes("ToDate");
					if (xmlNodeList.Count == 1)
					{
						if (DateTime.TryParse(xmlNodeList.Item(0).InnerText, out d))
						{
							ToDateFilter = d;
						}
					}

					// Tipo di confronto da applicare alla nota del movimento
					xmlNodeList = element.SelectNodes("NameType");
					if (xmlNodeList.Count == 1)
					{
						// Comparison types are read back through SqlFilter.GetFilterType from the
						// text that MakeFormSetting wrote with ToString.
						NameFilterType = SqlFilter.GetFilterType(xmlNodeList.Item(0).InnerText);
					}

					// Nota del movimento
					xmlNodeList = element.SelectNodes("Name");
					if (xmlNodeList.Count == 1)
					{
						NameFilter = xmlNodeList.Item(0).InnerText;
					}

					// Tipo di confronto per intestatario
					xmlNodeList = element.SelectNodes("PartnerType");
					if (xmlNodeList.Count == 1)
					{
						PartnerFilterType = SqlFilter.GetFilterType(xmlNodeList.Item(0).InnerText);
					}

					// Intestatario
					xmlNodeList = element.SelectNodes("Partner");
					if (xmlNodeList.Count == 1)
					{
						PartnerFilter = xmlNodeList.Item(0).InnerText;
					}

					// Tipo di confronto mumero documento del movimento
					xmlNodeList = element.SelectNodes("VoucherNumType");
					if (xmlNodeList.Count == 1)
					{
						VoucherNumFilterType = SqlFilter.GetFilterType(xmlNodeList.Item(0).InnerText);
					}

					// Numero documento del movimento
					xmlNodeList = element.SelectNodes("VoucherNum");
					if (xmlNodeList.Count == 1)
					{
						VoucherNumFilter = xmlNodeList.Item(0).InnerText;
					}

					// Tipo soggettività cercata
					xmlNodeList = element.SelectNodes("VoucherAddressType");
					if (xmlNodeList.Count == 1)
					{
						if (int.TryParse(xmlNodeList.Item(0).InnerText, out i))
						{
							VoucherAddressTypeFilter = i;
						}
					}

					// Tipo di confronto riferimento documento
					xmlNodeList = element.SelectNodes("ReferenceDeliveryType");
					if (xmlNodeList.Count == 1)
					{
						ReferenceDeliveryFilterType = SqlFilter.GetFilterType(xmlNodeList.Item(0).InnerText);
					}

					// Riferimento documento
					xmlNodeList = element.SelectNodes("ReferenceDelivery");
					if (xmlNodeList.Count == 1)
					{
						ReferenceDeliveryFilter = xmlNodeList.Item(0).InnerText;
					}

					// Tipo di riferimento documento da cercare
					xmlNodeList = element.SelectNodes("ReferenceDeliveryMode");
					if (xmlNodeList.Count == 1)
					{
						if (int.TryParse(xmlNodeList.Item(0).InnerText, out i))
						{
							ReferenceDeliveryModeFilter = i;
						}
					}

					// Verso del movimento
					xmlNodeList = element.SelectNodes("Side");
					if (xmlNodeList.Count == 1)
					{
						if (int.TryParse(xmlNodeList.Item(0).InnerText, out i))
						{
							SideFilter = i;
						}
					}

					// Tipo di proprietà del main
					xmlNodeList = element.SelectNodes("PropertyType");
					if (xmlNodeList.Count == 1)
					{
						if (int.TryParse(xmlNodeList.Item(0).InnerText, out i))
						{
							PropertyType = i;
						}
					}

					// Tipo di confronto sulla proprietà
					xmlNodeList = element.SelectNodes("PropertyFilterType");
					if (xmlNodeList.Count == 1)
					{
						PropertyFilterType = SqlFilter.GetFilterType(xmlNodeList.Item(0).InnerText);
					}

					// Filtro sulla proprietà
					xmlNodeList = element.SelectNodes("PropertyFilter");
					if (xmlNodeList.Count == 1)
					{
						PropertyFilter = xmlNodeList.Item(0).InnerText;
					}

				}
			}
			finally
			{
				// Only the local reference is dropped here. ApplyFilters then pushes the restored
				// values into the controls.
				document = null;
			}
			// Applica ai controlli della maschera
			ApplyFilters();
		}

		/// <summary>
		/// Impostazioni della maschera
		/// </summary>
		private void StockMoveBrowser_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
		{

			// Aggiorna le variabili di filtro
			UpdateFilters();
			// UpdateFilters has just run, so the stored properties match the controls before they
			// are written.
			System.Xml.XmlDocument document = new System.Xml.XmlDocument();
			try
			{
				// The root element is Settings, and each child name written below is one that
				// ApplyFormSetting looks for.
				System.Xml.XmlNode primary = document.CreateNode(System.Xml.XmlNodeType.Element, "Settings", string.Empty);
				document.AppendChild(primary);

				// Codice magazzino
				AddChildNode("Stock", StockIdFilter.ToString(), primary);
				// Codice esercizio
				AddChildNode("VoucherFile", StockVoucherFileIdFilter.ToString(), primary);

				// Date del filtro secondario
				if (FromDateFilter != null)
				{
					// Dates are written only when set. A missing element then leaves the current
					// date unchanged on restore rather than producing an empty date.
					AddChildNode("FromDate", FromDateFilter.ToString(), primary);
				}
				if (ToDateFilter != null)
				{
					AddChildNode("ToDate", ToDateFilter.ToString(), primary);
				}

				// Attività magazzino
				AddChildNode("StockActivity", StockActivityFilter.ToString(), primary);

				// Filtra per numero movimento
				AddChildNode("VoucherNumType", VoucherNumFilterType.ToString(), primary);
				// Texts are written as entered, and filter types as the enum's ToString.
				AddChildNode("VoucherNum", VoucherNumFilter, primary);

				// Filtra per nome
				AddChildNode("NameType", NameFilterType.ToString(), primary);
				AddChildNode("Name", NameFilter, primary);

				// Filtra intestatario magazzino
				AddChildNode("PartnerType", PartnerFilterType.ToString(), primary);
				AddChildNode("Partner", PartnerFilter, primary);

				// Filtra per riferimento documento magazzino
				AddChildNode("ReferenceDeliveryType", ReferenceDeliveryFilterType.ToString(), primary);
				AddChildNode("ReferenceDelivery", ReferenceDeliveryFilter, primary);

				// Verso del movimento
				AddChildNode("Side", SideFilter.ToString(), primary);

				// Soggettività cercata
				AddChildNode("VoucherAddressType", VoucherAddressTypeFilter.ToString(), primary);
				// Tipo di riferimento documento
				AddChildNode("ReferenceDeliveryMode", ReferenceDeliveryModeFilter.ToString(), primary);


				// Proprietà
				AddChildNode("PropertyType", PropertyType.ToString(), primary);
				AddChildNode("PropertyFilterType", PropertyFilterType.ToString(), primary);
				AddChildNode("PropertyFilter", PropertyFilter.ToString(), primary);

				// The whole document is returned as one XML string.
				args.Settings = document.OuterXml;
			}
			finally
			{
				document = null;
			}
		}

		/// <summary>
		/// Aggiunge un elemento childnode nell'xml dell'oggetto sender
		/// </summary>
		/// <param name="name">nome del nodo</param>
		/// <param name="value">valore del nodo</param>
		/// <param name="node">riferimento del nodo che sarà il padre</param>
		private void AddChildNode(string name, string value, System.Xml.XmlNode node)
		{
			// The child is created in the parent's own document, as AppendChild requires, and then
			// given the value as plain text.
			System.Xml.XmlNode childNode = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, name, string.Empty);
			childNode.InnerText = value;
			node.AppendChild(childNode);
		}

		#endregion

	}
}
