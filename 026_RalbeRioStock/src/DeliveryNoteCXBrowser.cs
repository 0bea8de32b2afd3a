/*
 * Shows delivery notes for one warehouse and tax year in a read-only grid, filtered by date,
 * state, voucher number, reference, name, partner, property and billing state. The filters live in
 * a DeliveryNoteBrowserSettings object: ApplySettings copies it into the controls, UpdateSettings
 * copies the controls back and builds SQL filter strings, and Refill passes both to the
 * DeliveryNote table adapter. The settings are stored per user as XML. Record commands open
 * StockMoveDialogHandler dialogs, and menu actions reprint or cancel a note. After each of these
 * the grid is refilled and the affected row is refocused through the cached mId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalbeRio.Stock.UI;

namespace RalbeRio.Stock
{
	/// <summary>
	///	Szállítólevelek böngészője
	/// </summary>
	internal class DeliveryNoteCXBrowser : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Designer-created filter controls, layout items, binding sources, table adapters and grid
		/// columns follow; InitializeComponent creates and wires all of them.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private Jalsanex.Custom.XCLookUpEdit stockVoucherFileFilterCombo;
		private Jalsanex.Custom.XCLookUpEdit stockFilterCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem stockVoucherFileFilterLayoutItem;
		private Jalsanex.Custom.XCTextEdit nameFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
		private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
		private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
		private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
		/// <summary>
		/// Holds the Stock, StockVoucherFile, StockActivity, Property and DeliveryNote tables that
		/// the adapters below fill and the binding sources expose to the combos and the grid.
		/// </summary>
		private RalbeRio.Stock.DeliveryNoteBrowserDataSet deliveryNoteBrowserDataSet;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
		private System.Windows.Forms.BindingSource stockMoveBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
		private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		/// <summary>
		/// Despite its field name, this adapter fills the DeliveryNote table that
		/// stockMoveBindingSource feeds to the grid.
		/// </summary>
		private RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter stockMoveTableAdapter;
		private Jalsanex.Custom.XCDateEdit toDateEdit;
		private Jalsanex.Custom.XCDateEdit fromDateEdit;
		private Jalsanex.Custom.XCTextEdit voucherFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit voucherFilterTypeCombo;
		private Jalsanex.Custom.RepositoryItemXVoucherStateColumn colVoucherStateRepositoryItem;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherState;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private Jalsanex.Custom.XCLookUpEdit voucherAddressTypeCombo;
		private DevExpress.XtraBars.Bar additionalTools;
		private DevExpress.XtraBars.BarButtonItem additionalToolsBtn;
		private DevExpress.XtraBars.PopupMenu additionalToolsPopupMenu;
		private DevExpress.XtraBars.BarButtonItem additionalToolsPrintBtn;
		private DevExpress.XtraBars.BarButtonItem additionalToolsHandoverBtn;
		private DevExpress.XtraBars.BarButtonItem additionalToolsCancelDocumentBtn;
		private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit billedCombo;
		private Jalsanex.Custom.XCLookUpEdit stockActivityFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem stockActivityFilterLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
		private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
		/// <summary>
		/// Report templates offered by the reprint and cancel dialogs; SafeLoad adds one built-in
		/// row and filters the binding source to a single report type.
		/// </summary>
		private RalbeRio.Stock.StockReportDataSet stockReportDataSet;
		private RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
		private System.Windows.Forms.BindingSource stockMoveReportBindingSource;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private System.Windows.Forms.BindingSource stockActivityBindingSource;
		private RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colStockActivityName;
		/// <summary>
		/// Hidden unless a property type is chosen; its caption is then replaced with that
		/// property's name.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
		private DevExpress.XtraLayout.LayoutControlGroup referenceFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem voucherFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem billedLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherAddressTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colIsGeneratedEdit;
		
		/// <summary>
		///	Interfész
		/// </summary>
		public int Id
		{
			get
			{
				// The getter has a side effect: each read overwrites mId with the focused row's
				// Id, or 0 when no DeliveryNote row is focused. Code that sets Id and then passes
				// mId to SetPrimaryKey must not read Id in between.
				mId = 0;
				System.Data.DataRow row = mainGridView.GetFocusedDataRow();
				if (row is DeliveryNoteBrowserDataSet.DeliveryNoteRow)
				{
					mId = (row as DeliveryNoteBrowserDataSet.DeliveryNoteRow).Id;
				}
				return mId;
			}
		
			// Only stores mId; focus does not move until SetPrimaryKey(colId, mId) is called.
			set { mId = value; }
		}
		
		/// <summary>
		/// Interfesz
		/// </summary>
		public int AvatarId
		{
			get
			{
				// Returns 0 when the focused row is missing or is not a DeliveryNote row;
				// OnFormChangeLog acts only on values above 0.
				int avatarId = 0;
				System.Data.DataRow row = mainGridView.GetFocusedDataRow();
				if (row is DeliveryNoteBrowserDataSet.DeliveryNoteRow)
				{
					avatarId = (row as DeliveryNoteBrowserDataSet.DeliveryNoteRow).AvatarId;
				}
				return avatarId;
			}
		}
		
		/// <summary>
		///	Raktár filter
		/// </summary>
		public int StockFilter
		{
			get
			{
				// Stays 0 until the form is loaded or while the combo holds no int, and callers
				// treat anything below 1 as no warehouse chosen.
				int stockFilter = 0;
				if (Loaded)
				{
					if (stockFilterCombo.EditValue is int)
					{
						stockFilter = (int)stockFilterCombo.EditValue;
					}
				}
				return stockFilter;
			}
		}
		
		/// <summary>
		///	Raktár-adóév filter
		/// </summary>
		public int StockVoucherFileFilter
		{
			get
			{
				// Same rule as StockFilter: 0 before load or when no tax-year file is selected,
				// which CheckForInsert rejects.
				int stockVoucherFileFilter = 0;
				if (Loaded)
				{
					if (stockVoucherFileFilterCombo.EditValue is int)
					{
						stockVoucherFileFilter = (int)stockVoucherFileFilterCombo.EditValue;
					}
				}
				return stockVoucherFileFilter;
			}
		}
		
		/// <summary>
		/// Beállítások
		/// </summary>
		public DeliveryNoteBrowserSettings Settings { get; private set; }
		
		/// <summary>
		/// Id of the row to refocus after a refill; written by the Id getter and setter.
		/// </summary>
		private int mId = 0;
		/// <summary>
		/// SQL filter strings built from the settings by SqlFilter.BuildFilter in UpdateSettings
		/// and passed to the DeliveryNote fill; null until UpdateSettings first runs.
		/// </summary>
		private string NameFilterValue = null;
		private string PartnerFilterValue = null;
		private string ReferenceFilterValue = null;
		private string VoucherFilterValue = null;
		private string PropertyFilterValue = null;
		/// <summary>
		/// Printer name, copy count, no-printer flag and report id are seeded here, then
		/// overwritten by the report and printer dialogs so the next print or cancellation reuses
		/// the last choice.
		/// </summary>
		private string mPrinterName = Jalsanex.Profile.AppConfig.VoucherPrinter;
		private int mCopies = 1;
		private bool mIsNullPrinter = false;
		protected int mReportId = 0;
		/// <summary>
		/// Caption of the property column as designed, captured in SafeLoad so Refill can restore
		/// it when no property type is selected.
		/// </summary>
		private string mOriginalPropertyValueColumnHeaderText = string.Empty;
		/// <summary>
		/// Shared progress box for the reprint and cancellation actions, which set its Line text as
		/// each stage starts.
		/// </summary>
		private Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// settings must be non-null: SafeLoad, ApplySettings, UpdateSettings and the XML
		/// serializer all dereference it without checks.
		/// </summary>
		public DeliveryNoteCXBrowser(DeliveryNoteBrowserSettings settings): base()
		{
			InitializeComponent();
			SetConnection();
			Settings = settings;
		}
		
		/// <summary>
		/// Pushes Settings into the filter controls; called at load and after stored settings are
		/// deserialized.
		/// </summary>
		void ApplySettings()
		{
			// Raktár
			bool sameStock = object.Equals(stockFilterCombo.EditValue, Settings.StockFilter);
			// Assigning an equal value raises no EditValueChanged, so the tax-year combo is
			// refilled explicitly; when the value differs, stockFilterCombo_EditValueChanged
			// refills it.
			stockFilterCombo.EditValue = Settings.StockFilter;
			if (sameStock) FillStockVoucherFileFilterCombo();
			// Időszak
			fromDateEdit.EditValue = Settings.FromDate;
			toDateEdit.EditValue = Settings.ToDate;
			// Állapot
			stockActivityFilterCombo.EditValue = Settings.StockActivityFilter;
			// Szállítólevél-szám
			voucherFilterTypeCombo.FilterType = Settings.VoucherFilterType;
			voucherFilterEdit.Text = Settings.VoucherFilter;
			// Számlázottság
			billedCombo.EditValue = Settings.DeliveryNoteBilledState;
			// The billing-state filter is greyed out when the settings lock it, so the preset
			// value cannot be changed.
			billedLayoutItem.Enabled = !Settings.DeliveryNoteBilledStateLocked;
			// Hivatkozás (vevő rendelés/vevő rendelés tétel)
			referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
			referenceFilterEdit.EditValue = Settings.ReferenceFilter;
			// Árumozgás neve
			nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;
			// Partner
			voucherAddressTypeCombo.EditValue = Settings.VoucherAddressType;
			// Partner szűrő
			partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
			partnerFilterEdit.EditValue = Settings.PartnerFilter;
			// Locking disables the whole partner group, which also holds the partner display type
			// and the property filter controls.
			partnerFilterLayoutGroup.Enabled = !Settings.PartnerFilterLocked;
			// Jellemző
			propertyTypeCombo.EditValue = Settings.PropertyType;
			// Jellemző szűrő
			propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
			propertyFilterEdit.EditValue = Settings.PropertyFilter;
			// The property column is shown only for a chosen property type, since 0 means none.
			colPropertyValue.Visible = (Settings.PropertyType > 0);
		}
		
		/// <summary>
		/// Copies the controls back into Settings only after load; before that the existing
		/// Settings values are kept, but the filter strings are still rebuilt from them.
		/// </summary>
		void UpdateSettings()
		{
			if (Loaded)
			{
				// Raktár
				Settings.StockFilter = 0;
				// Combos that hold no int map to 0, meaning no filter, so cleared combos never
				// leave stale values in Settings.
				if (stockFilterCombo.EditValue is int)
				{
					Settings.StockFilter = (int)stockFilterCombo.EditValue;
				}
				// Raktár-adóév
				Settings.StockVoucherFileFilter = 0;
				if (stockVoucherFileFilterCombo.EditValue is int)
				{
					Settings.StockVoucherFileFilter = (int)stockVoucherFileFilterCombo.EditValue;
				}
				// Tól
				Settings.FromDate = (fromDateEdit.EditValue is DateTime) ? (DateTime?)fromDateEdit.EditValue : null;
				// Ig
				Settings.ToDate = (toDateEdit.EditValue is DateTime) ? (DateTime?)toDateEdit.EditValue : null;
				// Állapot
				Settings.StockActivityFilter = 0;
				if (stockActivityFilterCombo.EditValue is int)
				{
					Settings.StockActivityFilter = (int)stockActivityFilterCombo.EditValue;
				}
				// Szállítólevél-szám
				Settings.VoucherFilterType = voucherFilterTypeCombo.FilterType;
				// Empty text is stored as null rather than an empty string, and each text filter
				// below follows the same rule.
				Settings.VoucherFilter = string.IsNullOrEmpty(voucherFilterEdit.Text) ? null : voucherFilterEdit.Text;
				// Számlázottság
				Settings.DeliveryNoteBilledState = 0;
				if (billedCombo.EditValue is int)
				{
					// The combo's int value is cast to the DeliveryNoteBilled.Value enum; Refill
					// casts it back to int for the adapter.
					Settings.DeliveryNoteBilledState = (DeliveryNoteBilled.Value)billedCombo.EditValue;
				}
				// Hivatkozás (vevő rendelés/vevő rendelés tétel)
				Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
				Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;
				// Árumozgás neve
				Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
				// Partner
				Settings.VoucherAddressType = 1;
				if (voucherAddressTypeCombo.EditValue is int)
				{
					Settings.VoucherAddressType = (int)voucherAddressTypeCombo.EditValue;
				}
				// Partner szűrő
				Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
				Settings.PartnerFilter = string.IsNullOrEmpty(partnerFilterEdit.Text) ? null : partnerFilterEdit.Text;
				// Jellemző
				Settings.PropertyType = 0;
				if (propertyTypeCombo.EditValue is int)
				{
					Settings.PropertyType = (int)propertyTypeCombo.EditValue;
				}
				// Jellemző szűrő
				Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;
				
				colPropertyValue.Visible = (Settings.PropertyType > 0);
			}
			
			// BuildFilter combines each filter type with its text into the string Refill sends to
			// the query.
			NameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			PartnerFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
			ReferenceFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
			VoucherFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.VoucherFilterType, Settings.VoucherFilter);
			PropertyFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
		}
		
		/// <summary>
		/// Felülírható metódus, mely a paraméterként kapott adathalmazból képzett karakterláncot
		/// vagy annak valamilyen változatát tölti be az alkalmazástól és a felhasználótól függő
		/// böngészőformbeállítások tárolójába. A betöltés formátuma bármilyen lehet, a tároláshoz
		/// SaveFormSettings metódust használjuk.
		/// <param name="formName"> a tároló formkulcsa</param>
		/// </summary>
		protected override string PerformLoadFormSettings(string formName) { return RalbeRio.Login.ContoUser.LoadFormSettings(formName); }
		
		/// <summary>
		/// Felülírható eljárás, mely a paraméterként kapott adathalmazból képzett karakterláncot
		/// vagy annak valamilyen változatát tölti be az alkalmazástól és a felhasználótól függő
		/// böngészőformbeállítások tárolójába.
		/// <param name="formName">A tároló formkulcsa</param>
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value) { RalbeRio.Login.ContoUser.SaveFormSettings(formName, value); }
		
		/// <summary>
		/// Felülírható metódus, mely a paraméterként kapott karakterláncot vagy annak valamilyen
		/// változatát alakítja a tároló belső adatává.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			// Deserializes with the runtime type of the current Settings, so Settings must already
			// exist and the stored XML must match that type; the result replaces the Settings
			// object before ApplySettings shows it.
			using (StringReader stringReader = new StringReader(value))
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				Settings = (DeliveryNoteBrowserSettings)serializer.Deserialize(stringReader);
				stringReader.Close();
			}
			ApplySettings();
		}
		
		/// <summary>
		/// Felülírható eljárás, mely a formsettings-ből származó adathalmazból képzett karakterlácot egy adott
		/// formátumra alakítja, amely alkalmas lehet a tárolásra. Más- más eljárás lehet a belső adatból
		/// generált karakterlánc optimalizálása a táárolás tervezett módja szerint. Lehet, hogy csak mentési módszer vagy az
		/// alapbeállítás szempontjából kell átalakítani. 
		/// </summary>
		/// <returns>az optimalizált formsetting karakterlánc</returns>	
		protected override string PerformMakeFormSetting()
		{
			// UpdateSettings runs first so the saved XML reflects what is on screen, not the
			// values last applied.
			UpdateSettings();
			string strSettings = null;
			using (StringWriter stringWriter = new StringWriter())
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				serializer.Serialize(stringWriter, Settings);
				strSettings = stringWriter.ToString();
				stringWriter.Close();
			}
			return strSettings;
		}
		
		protected override void SafeLoad()
		{
			// Layout is suspended for the whole load and resumed in the finally block, even when a
			// fill throws.
			browserGrid.SuspendLayout();
			try
			{
				mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;
				
				// Partner megjelenítési módja
				voucherAddressTypeCombo.Properties.DataSource = RalbeRio.Util.VoucherAddressTypes.NamesBindingSource;
				// Replaces the data source the designer gave this combo with the shared partner
				// display-type list.
				voucherAddressTypeCombo.Properties.DisplayMember = RalbeRio.Util.VoucherAddressTypes.DisplayMember;
				voucherAddressTypeCombo.Properties.ValueMember = RalbeRio.Util.VoucherAddressTypes.ValueMember;
				voucherAddressTypeCombo.Properties.ForceInitialize();
				
				// Számlázottság
				billedCombo.Properties.DataSource = DeliveryNoteBilled.Instance.NamesBindingSource();
				billedCombo.Properties.DisplayMember = DeliveryNoteBilled.DisplayMember;
				billedCombo.Properties.ValueMember = DeliveryNoteBilled.ValueMember;
				billedCombo.Properties.ForceInitialize();
				
				// Caps the grid at 100 rows; Refill passes CurrentTopCount to the query.
				browserGrid.TopCount = 100;
				// Raktár
				stockTableAdapter.Fill(deliveryNoteBrowserDataSet.Stock, RalbeRio.Login.ContoUser.Id);
				
				// Egyetlen rekord esetén a raktár filter legyen azonosító
				if (deliveryNoteBrowserDataSet.Stock.Count == 1)
				{
					// With exactly one warehouse its id overrides any stored choice, and
					// ApplySettings then selects it.
					Settings.StockFilter = deliveryNoteBrowserDataSet.Stock[0].Id;
				}
				stockFilterCombo.Properties.ForceInitialize();
				stockVoucherFileFilterCombo.Properties.ForceInitialize();
				
				// Jelentéssablonok betöltése
				stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);
				
				// Szállítólevél kiadás jelentéssablon
				StockReportDataSet.StockMoveReportRow newRow = stockReportDataSet.StockMoveReport.NewStockMoveReportRow();
				// A built-in receipt template with id -1 is appended to the loaded templates; at
				// reprint, mReportId == -1 chooses DeliveryNoteReceiptPrintHandler instead of
				// DeliveryNotePrinter.
				newRow.Id = -1;
				newRow.ReportTypeId = 26;
				newRow.Name = LocalText.DeliveryNoteReceiptName;
				stockReportDataSet.StockMoveReport.AddStockMoveReportRow(newRow);
				
				// Típus filter
				stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 26);
				
				// Állapot
				stockActivityTableAdapter.Fill(deliveryNoteBrowserDataSet.StockActivity);
				stockActivityFilterCombo.Properties.ForceInitialize();
				
				//Jellemzők
				propertyTableAdapter.Fill(deliveryNoteBrowserDataSet.Property);
				
				// Beállítások
				ApplySettings();
				
				// Automatikus első feltöltés
				if (AutoFill)
				{
					// Refill warns and returns without loading when no warehouse is set, but the
					// grid is still initialized and refocused.
					Refill();
					browserGrid.ForceInitialize();
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
			
			// 2015.10.09. Bevezetve Plugin rendszer. Böngésző adatainak megadása a plugin-nak
			BrowserPluginCompatibilityTypeName = "DeliveryNoteBrowser";
			
			// Plugin-ok betöltése a böngészőbe, ha engedélyezett
			RalbeRio.Util.BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}
		
		void Refill()
		{
			UpdateSettings();
			// Refuses to query without a warehouse: UpdateSettings maps an empty combo to 0, and 0
			// fails this check.
			if (Settings.StockFilter < 1)
			{
				Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarNoStock);
				return;
			}
			browserGrid.SuspendLayout();
			try
			{
				if (Settings.PropertyType > 0)
				{
					// When the chosen property id is not in the Property table, the column keeps
					// its previous caption.
					DeliveryNoteBrowserDataSet.PropertyRow propertyRow = deliveryNoteBrowserDataSet.Property.FindById(Settings.PropertyType);
					if (propertyRow != null)
					{
						colPropertyValue.Caption = propertyRow.Name;
					}
				}
				else
				{
					colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
				}
				
				colPartnerName.Caption = RalbeRio.Util.VoucherAddressTypes.Name(Settings.VoucherAddressType);
				
				// Arguments are positional and must match the adapter's parameter order.
				// ClearBeforeFill is set, so each call replaces the grid rows rather than
				// appending.
				stockMoveTableAdapter.Fill(deliveryNoteBrowserDataSet.DeliveryNote,
				                           browserGrid.CurrentTopCount,
				                           Settings.VoucherAddressType,
				                           Settings.PropertyType,
				                           Settings.StockVoucherFileFilter,
				                           RalbeRio.Login.ContoUser.Id,
				                           Settings.FromDate,
				                           Settings.ToDate,
				                           ReferenceFilterValue,
				                           NameFilterValue,
				                           PartnerFilterValue,
				                           VoucherFilterValue,
				                           Settings.StockActivityFilter,
				                           PropertyFilterValue,
				                           (int)Settings.DeliveryNoteBilledState,
				                           Settings.StockFilter);
				
				colPartnerName.Caption = RalbeRio.Util.VoucherAddressTypes.Name(Settings.VoucherAddressType);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Opens the new-record dialog for the given tax-year file. Only Success
		/// refills the grid and focuses the created record.
		/// </summary>
		private Jalsanex.Base.RecResults InvokeDetailDialog(int fileId, int side, bool isHandover)
		{
			Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;
			// The -1 and the two true flags are passed as they stand to the new-record dialog;
			// isHandover opens it for the handover variant.
			StockMoveDialogHandler handler = new StockMoveDialogHandler();
			result = handler.InvokeDialog(this, fileId, side, true, true, isHandover);
			switch (result)
			{
				case Jalsanex.Base.RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					// The setter writes the new record's id into mId, and SetPrimaryKey then
					// focuses that row in the refilled grid.
					Id = handler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			// Kommunikációs felület méretezése a return result alapján
			ShowRecDetailResult(result);
			return result;
		}
		
		private Jalsanex.Base.RecResults InvokeDetailDialog(int id)
		{
			Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;
			SqlBinary timestamp = SqlBinary.Null;
			// Looks the row up by the focused row's Id. When no row is found, the timestamp stays
			// SqlBinary.Null and is passed to the dialog as such.
			DeliveryNoteBrowserDataSet.DeliveryNoteRow row = deliveryNoteBrowserDataSet.DeliveryNote.FindById(Id);
			if (row != null)
			{
				byte[] timestampBytes = row.timestamp;
				timestamp = new SqlBinary(timestampBytes);
			}
			StockMoveDialogHandler handler = new StockMoveDialogHandler();
			result = handler.InvokeDialog(this, id, timestamp, true, true);
			switch (result)
			{
				case Jalsanex.Base.RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					// After a delete the cached id is cleared, so no row is refocused.
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case Jalsanex.Base.RecResults.DeletedOrChanged:
				case Jalsanex.Base.RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					// mId still holds the id read from the focused row before the dialog opened,
					// so the same record is refocused after the refill.
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case Jalsanex.Base.RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = handler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case Jalsanex.Base.RecResults.Cancelled:
					break;
			}
			// Kommunikációs felület méretezése a return result alapján
			ShowRecDetailResult(result);
			return result;
		}
		
		/// <summary>
		/// Rekord létrehozási parancs
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// Insert needs both a warehouse and a tax-year file; CheckForInsert shows the matching
			// warning otherwise.
			if (!CheckForInsert()) return;
			InvokeDetailDialog(StockVoucherFileFilter, -1, false);
		}

		protected override void OnRecInsertMultiCommand()
		{
			// Opens new-record dialogs back to back until one returns anything other than Success,
			// such as Cancelled.
			if (!CheckForInsert()) return;
			while (InvokeDetailDialog(StockVoucherFileFilter, -1, false) == Jalsanex.Base.RecResults.Success);
		}
		
		/// <summary>
		/// Rekord frissítési parancs
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused row's id in mId before Refill replaces the rows,
				// so SetPrimaryKey restores focus to it.
				int id = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}
		
		/// <summary>
		/// Rekord megnyitási parancs
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			// Nothing happens when no DeliveryNote row is focused, because Id is 0.
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}
		
		/// <summary>
		/// Rekord több példány megnyitási parancs - Mindent
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			// Opens each visible row from the focused one downward. The walk stops at the end of
			// the grid or when a dialog returns Cancelled. result starts as Success only
			// so the first test passes.
			Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Success;
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			while ((result != Jalsanex.Base.RecResults.Cancelled) && (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
			{
				System.Data.DataRow row = mainGridView.GetDataRow(rowHandle);
				if (row is DeliveryNoteBrowserDataSet.DeliveryNoteRow)
				{
					int currentId = (row as DeliveryNoteBrowserDataSet.DeliveryNoteRow).Id;
					// Focusing the row first makes Id and mId refer to it while its dialog runs,
					// so the refill inside InvokeDetailDialog refocuses it.
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(currentId);
				}
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}
		
		protected override void OnFormChangeLog()
		{
			// The change log is keyed by AvatarId, not Id; rows without one give 0 and nothing
			// opens.
			int avatarId = AvatarId;
			if (avatarId > 0)
			{
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}
		
		protected override void OnFileViewCommand()
		{
			// View and save both rely on GetCurrentImageFileStoreId, which has already warned when
			// the note has no stored image.
			int fileStoreId = GetCurrentImageFileStoreId();
			if (fileStoreId > 0)
			{
				RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId, Connection);
			}
		}
		
		protected override void OnFileSaveCommand()
		{
			int fileStoreId = GetCurrentImageFileStoreId();
			if (fileStoreId > 0)
			{
				RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId, Connection);
			}
		}
		
		/// <summary>
		/// Returns 0 when nothing is focused, the row is missing, or it has no image; only the last
		/// case shows a warning.
		/// </summary>
		private int GetCurrentImageFileStoreId()
		{
			int fileStoreId = 0;
			int id = Id;
			if (id > 0)
			{
				DeliveryNoteBrowserDataSet.DeliveryNoteRow row = deliveryNoteBrowserDataSet.DeliveryNote.FindById(id);
				if (row != null)
				{
					if (row.IsImageFileStoreIdNull())
					{
						Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarNoStockVoucherImage);
					}
					else
					{
						fileStoreId = row.ImageFileStoreId;
					}
				}
			}
			return fileStoreId;
		}
		
		protected override void FillSelectedIdentifiers()
		{
			// Adds one identifier per checked row to SelectedIdentifiers without clearing it
			// first; rows of other types are skipped.
			int[] selectedRows = mainGridView.GetSelectedRows();
			foreach (int selectedRow in selectedRows)
			{
				DataRow row = mainGridView.GetDataRow(selectedRow);
				if (row is DeliveryNoteBrowserDataSet.DeliveryNoteRow)
				{
					DeliveryNoteBrowserDataSet.DeliveryNoteRow deliveryNoteRow = (DeliveryNoteBrowserDataSet.DeliveryNoteRow)row;
					// A null AvatarId becomes 0 rather than throwing on the typed accessor.
					StockMoveIdentifier identifier = new StockMoveIdentifier(deliveryNoteRow.Id, deliveryNoteRow.IsAvatarIdNull() ? 0 : deliveryNoteRow.AvatarId);
					SelectedIdentifiers.Add(identifier);
				}
			}
		}
		
		/// <summary>
		/// Changing the warehouse reloads its tax-year files, and the handler for that is wired in
		/// InitializeComponent.
		/// </summary>
		void stockFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			FillStockVoucherFileFilterCombo();
		}
		
		/// <summary>
		/// Reloads the tax-year files of the chosen warehouse for the current user. With no files,
		/// the combo and Settings are set to 0. With one file, that file is selected
		/// and written to Settings.
		/// </summary>
		private void FillStockVoucherFileFilterCombo()
		{
			int stockFilter = 0;
			if (stockFilterCombo.EditValue is int)
			{
				stockFilter = (int)stockFilterCombo.EditValue;
			}
			// An empty warehouse combo loads files for warehouse 0. The combo and
			// Settings.StockVoucherFileFilter are always written together so they stay equal.
			stockVoucherFileTableAdapter.Fill(deliveryNoteBrowserDataSet.StockVoucherFile, stockFilter, RalbeRio.Login.ContoUser.Id);
			switch (deliveryNoteBrowserDataSet.StockVoucherFile.Count)
			{
				case 0:
					stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = 0;
					break;
				case 1:
					stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = deliveryNoteBrowserDataSet.StockVoucherFile[0].Id;
					break;
				default:
					// With several files the stored choice is restored. If the combo still holds
					// no int, the file for the current tax year is picked; for example, with three
					// files and none matching, 0 is set and inserting is blocked.
					stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter;
					if (!(stockVoucherFileFilterCombo.EditValue is int))
					{
						int taxYearId = 0;
						foreach (DeliveryNoteBrowserDataSet.StockVoucherFileRow row in deliveryNoteBrowserDataSet.StockVoucherFile)
						{
							if (row.TaxYearId == RalbeRio.Data.Globals.CurrentTaxYearId)
							{
								taxYearId = row.Id;
								break;
							}
						}
						stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = taxYearId;
					}
					break;
			}
		}
		
		private bool CheckForInsert()
		{
			bool isInsertable = false;
			// The warehouse is checked before the tax year, so only one warning appears, the first
			// that applies.
			if (StockFilter < 1)
			{
				Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarNoStock);
			}
			else if (StockVoucherFileFilter < 1)
			{
				RalbeRio.Util.ContoMessageBox.NoTaxYear(this);
			}
			else
			{
				isInsertable = true;
			}
			return isInsertable;
		}
		
		private void additionalToolsPrintBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int id = Id;
			if (id < 1) return;
			// Requires modify rights on the data space of the selected tax-year file, and then,
			// further down, modify rights on the note's own file.
			if (!RalbeRio.Login.ContoUser.HasModifyRight(StockMove.DataSpaceName(Settings.StockVoucherFileFilter)))
			{
				Jalsanex.Base.CMessageBox.NoRights(this);
				return;
			}
			DeliveryNoteBrowserDataSet.DeliveryNoteRow deliveryNoteRow = deliveryNoteBrowserDataSet.DeliveryNote.FindById(id);
			if (deliveryNoteRow == null) return;
			if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(deliveryNoteRow.Id, Connection) != Jalsanex.Util.DataRights.Value.Modify)
			{
				Jalsanex.Base.CMessageBox.NoRights(this);
				return;
			}
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			builder.AppendLine(LocalText.StockMove_ReprintQuestion);
			builder.AppendLine(deliveryNoteRow.VoucherNum);
			// Button2 makes No the default, so pressing Enter does not reprint.
			if (Jalsanex.Base.CMessageBox.Show(this,
				                            builder.ToString(),
				                            Jalsanex.Base.CMessageBox.CapConfirmation,
				                            MessageBoxButtons.YesNo,
				                            MessageBoxIcon.Question,
				                            MessageBoxDefaultButton.Button2,
				                            string.Empty) != DialogResult.Yes) return;
			
			
			RalbeRio.Report.ReportBox reportBox = new RalbeRio.Report.ReportBox();
			reportBox.ShowNullPrinter = true;
			reportBox.DataSource = stockMoveReportBindingSource;
			reportBox.PrinterName = mPrinterName;
			reportBox.IsNullPrinter = mIsNullPrinter;
			reportBox.Copies = mCopies;
			reportBox.ReportId = mReportId;
			
			// The dialog's printer, copy and report choices are kept in the fields only when it
			// closes with OK.
			if (reportBox.ShowDialog(this, LocalText.StockMove_TitleReprint) != DialogResult.OK) return;
			
			mWaitBox.Line = LocalText.StockMove_ProcessVerify;
			mWaitBox.Start(LocalText.StockMove_TitleReprint, false);
			mPrinterName = reportBox.PrinterName;
			mIsNullPrinter = reportBox.IsNullPrinter;
			mCopies = reportBox.Copies;
			mReportId = reportBox.ReportId;
			reportBox = null;
			
			Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;
			string message = string.Empty;
			
			SqlConnection connection = Connection;
			// The timestamp check and the print share one connection and transaction, so the print
			// runs against the state just checked.
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();
			
			try
			{
				// The cached row's version stamp is compared with the stored one; the row version
				// changes whenever the row is updated.
				SqlBinary currentTimestamp = new SqlBinary(deliveryNoteRow.timestamp);
				SqlBinary freshTimestamp = SqlBinary.Null;
				
				using (SqlCommand command = new SqlCommand())
				{
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 90;
					command.CommandText = "SELECT [timestamp] FROM dbo.StockMove WHERE (Id = @Id)";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@Id", id);
					using (SqlDataReader reader = command.ExecuteReader())
					{
						if (reader.Read())
						{
							byte[] bs = reader["timestamp"] as byte[];
							freshTimestamp = new SqlBinary(bs);
						}
					}
				}
				
				// No row read means the note no longer exists. A different stamp means another
				// user changed it since the grid was filled. With no cached stamp, the comparison
				// is skipped and printing goes ahead.
				if (freshTimestamp.IsNull)
				{
					result = Jalsanex.Base.RecResults.Deleted;
				}
				else if (!currentTimestamp.IsNull && currentTimestamp.CompareTo(freshTimestamp) != 0)
				{
					result = Jalsanex.Base.RecResults.Changed;
				}
				else
				{
					mWaitBox.Line = LocalText.StockMove_ProcessPrint;
					// Id -1 is the built-in receipt template added in SafeLoad; any other id
					// prints with the chosen template through DeliveryNotePrinter.
					if (mReportId == -1)
					{
						RalbeRio.Stock.UI.DeliveryNoteReceiptPrintHandler printHandler = new RalbeRio.Stock.UI.DeliveryNoteReceiptPrintHandler(id, RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default"), mPrinterName, mCopies, connection, transaction);
						printHandler.Perform();
						printHandler = null;
					}
					else
					{
						DeliveryNotePrinter printHandler = new DeliveryNotePrinter(id,
						                                                           mReportId,
						                                                           mPrinterName,
						                                                           mIsNullPrinter,
						                                                           mCopies,
						                                                           true,
						                                                           connection,
						                                                           transaction);
						printHandler.Perform();
						printHandler = null;
					}
				}
				// Commit also runs for the Deleted and Changed outcomes, in which case no printing
				// took place.
				transaction.Commit();
				
				// Initial here means the print branch ran. Success is reused as the
				// success code for the messages below.
				if (result == Jalsanex.Base.RecResults.Initial)
				{
					result = Jalsanex.Base.RecResults.Success;
				}
			}
			catch (Exception ex)
			{
				// Any failure, including in the print handlers, rolls back and is reported as
				// Aborted with the exception text.
				transaction.Rollback();
				result = Jalsanex.Base.RecResults.Aborted;
				message = ex.Message;
			}
			finally
			{
				// The connection is closed whatever happened, before the grid is refilled on the
				// same Connection.
				connection.Close();
			}
			
			mWaitBox.Line = LocalText.StockMove_ProcessRefill;
			switch (result)
			{
				case Jalsanex.Base.RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					// A deleted note cannot be refocused, so the id is cleared before
					// SetPrimaryKey.
					Id = 0;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				default:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			
			mWaitBox.Stop();
			
			// Kommunikációs felület méretezése a return result alapján
			switch (result)
			{
				case Jalsanex.Base.RecResults.Deleted:
					Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.MsgWarningRecDeleted);
					break;
				case Jalsanex.Base.RecResults.Changed:
					Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.MsgWarningRecChanged);
					break;
				case Jalsanex.Base.RecResults.Success:
					Jalsanex.Base.CMessageBox.Success(this);
					break;
				default:
					// Aborted lands here and shows the saved exception message.
					Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.MsgErrSave, message);
					break;
			}
		}
		
		private void printerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Only printer name, copies and the no-printer flag change here; the report choice
			// stays as it was.
			RalbeRio.Report.PrinterBox printerBox = new RalbeRio.Report.PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
			if (printerBox.ShowDialog(this) != DialogResult.OK) return;
			mPrinterName = printerBox.PrinterName;
			mCopies = printerBox.Copies;
			mIsNullPrinter = printerBox.IsNullPrinter;
		}

		private void additionalToolsHandoverBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Same checks and dialog as insert, except the dialog is opened in handover mode.
			if (!CheckForInsert()) return;
			InvokeDetailDialog(StockVoucherFileFilter, -1, true);
		}

		private void additionalToolsCancelDocumentBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int id = Id;
			if (id < 1) return;
			// Cancelling needs the Stock.Cancel function right rather than the data-space modify
			// right the reprint checks.
			if (!RalbeRio.Login.ContoUser.GetFuncRight("Stock.Cancel"))
			{
				Jalsanex.Base.CMessageBox.NoRights(this);
				return;
			}
			DeliveryNoteBrowserDataSet.DeliveryNoteRow deliveryNoteRow = deliveryNoteBrowserDataSet.DeliveryNote.FindById(id);
			if (deliveryNoteRow == null) return;
			// Automatikusan generált bizonylat
			if (deliveryNoteRow.IsGenerated)
			{
				RalbeRio.Util.ContoMessageBox.CancelGenerated(this);
				return;
			}
			
			// Bizonylat állapot
			switch ((Jalsanex.Custom.VoucherState)deliveryNoteRow.VoucherState)
			{
				case Jalsanex.Custom.VoucherState.Normal: break;
				case Jalsanex.Custom.VoucherState.Canceller:
					RalbeRio.Util.ContoMessageBox.CancelCanceller(this);
					return;
				case Jalsanex.Custom.VoucherState.Cancelled:
					RalbeRio.Util.ContoMessageBox.CancelCancelled(this);
					return;
			}
			string question = LocalText.MsgConfirmCancellation;
			if (!deliveryNoteRow.IsVoucherNumNull())
			{
				question += Environment.NewLine + deliveryNoteRow.VoucherNum;
			}
			if (Jalsanex.Base.CMessageBox.Show(this,
				                            question,
				                            Jalsanex.Base.CMessageBox.CapConfirmation,
				                            MessageBoxButtons.YesNo,
				                            MessageBoxIcon.Question,
				                            MessageBoxDefaultButton.Button2,
				                            string.Empty) != DialogResult.Yes) return;
			
			RalbeRio.Report.ReportBox reportBox = new RalbeRio.Report.ReportBox();
			reportBox.ShowNullPrinter = true;
			reportBox.DataSource = stockMoveReportBindingSource;
			reportBox.PrinterName = mPrinterName;
			reportBox.IsNullPrinter = mIsNullPrinter;
			reportBox.Copies = mCopies;
			reportBox.ReportId = mReportId;
			if (!(deliveryNoteRow.IsVoucherNumNull()))
			{
				reportBox.VoucherNum = deliveryNoteRow.VoucherNum;
			}
			
			// The report box shows the voucher number and collects the printer and report used for
			// the cancellation document; a second Yes is still needed after it.
			if (reportBox.ShowDialog(this, LocalText.StockMove_TitleCancellation) != DialogResult.OK) return;
			
			if (Jalsanex.Base.CMessageBox.Show(this,
				                            LocalText.MsgRepeatCancellationConfirmation,
				                            Jalsanex.Base.CMessageBox.CapConfirmation,
				                            MessageBoxButtons.YesNo,
				                            MessageBoxIcon.Question,
				                            MessageBoxDefaultButton.Button2,
				                            string.Empty) != DialogResult.Yes) return;
			
			mWaitBox.Line = LocalText.StockMove_ProcessVerify;
			mWaitBox.Start(LocalText.StockMove_TitleCancellation, false);
			mPrinterName = reportBox.PrinterName;
			mIsNullPrinter = reportBox.IsNullPrinter;
			mCopies = reportBox.Copies;
			mReportId = reportBox.ReportId;
			reportBox = null;
			
			SqlBinary timestamp = new SqlBinary(deliveryNoteRow.timestamp);
			string message = null;
			int editedStockMoveId = 0;
			
			// The cached timestamp lets CancelStockMove detect a deleted or changed note.
			// editedStockMoveId returns the id to focus afterwards, and message carries the error
			// text.
			Jalsanex.Base.RecResults result = StockMoveUtils.CancelStockMove(id, timestamp, mPrinterName, mIsNullPrinter, mCopies, mReportId, mWaitBox, out editedStockMoveId, out message);
			
			mWaitBox.Line = LocalText.StockMove_ProcessRefill;
			switch (result)
			{
				case Jalsanex.Base.RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case Jalsanex.Base.RecResults.Changed:
				case Jalsanex.Base.RecResults.DeletedOrChanged:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case Jalsanex.Base.RecResults.Aborted:
					browserGrid.SuspendLayout();
					Refill();
					// On Aborted the returned id is focused only when it is above 0; otherwise the
					// previous row is refocused.
					if (editedStockMoveId > 0)
					{
						Id = editedStockMoveId;
					}
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case Jalsanex.Base.RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					// On success the grid focuses the id returned by CancelStockMove.
					Id = editedStockMoveId;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			mWaitBox.Stop();
			
			// Cancelled and unlisted results skip the refill but still reach this message.
			ShowFinalizationResult(result, message);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer component container when disposing, then lets the base class
			// release its own resources.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the filter layout, binds the combos to the data set tables through binding
		/// sources, and sets the grid as read-only with check-box multi-selection, sorted by move
		/// date and voucher number descending. It wires the warehouse change handler and the four
		/// menu buttons. The property column gets no Visible setting, so it stays hidden until
		/// settings show it. The partner display combo is bound to the property list here, and
		/// SafeLoad replaces that binding.
		/// </summary>
		private void InitializeComponent() {
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource();
            this.deliveryNoteBrowserDataSet = new RalbeRio.Stock.DeliveryNoteBrowserDataSet();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.stockActivityFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockActivityBindingSource = new System.Windows.Forms.BindingSource();
            this.billedCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherAddressTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.stockVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource();
            this.stockFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockActivityFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.billedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherAddressTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.stockTableAdapter = new RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource();
            this.stockMoveTableAdapter = new RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGeneratedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherStateRepositoryItem = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.additionalTools = new DevExpress.XtraBars.Bar();
            this.additionalToolsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.additionalToolsPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.additionalToolsPrintBtn = new DevExpress.XtraBars.BarButtonItem();
            this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.additionalToolsHandoverBtn = new DevExpress.XtraBars.BarButtonItem();
            this.additionalToolsCancelDocumentBtn = new DevExpress.XtraBars.BarButtonItem();
            this.stockReportDataSet = new RalbeRio.Stock.StockReportDataSet();
            this.stockMoveReportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
            this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource();
            this.propertyTableAdapter = new RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.stockActivityTableAdapter = new RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.StockActivityTableAdapter();
            this.colStockActivityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billedCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colVoucherStateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalToolsPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 348);
            this.browserToolsDockControl.Size = new System.Drawing.Size(972, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.stockMoveBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colVoucherStateRepositoryItem,
            this.colIsGeneratedEdit});
            this.browserGrid.Size = new System.Drawing.Size(972, 348);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.additionalTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.additionalToolsBtn});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowView = true;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMoveDate,
            this.colIsGenerated,
            this.colVoucherState,
            this.colVoucherNum,
            this.colPartnerName,
            this.colReference,
            this.colName,
            this.colStockActivityName,
            this.colPropertyValue,
            this.colId,
            this.colAvatarId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMoveDate, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherNum, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(972, 374);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 420);
            this.FilterPanel.Size = new System.Drawing.Size(972, 126);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(972, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(972, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 546);
            this.FunctionPanel.Size = new System.Drawing.Size(972, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(785, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(972, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 414);
            this.filterPanelSplitter.Size = new System.Drawing.Size(972, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(972, 586);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(972, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 636);
            this.barDockControlBottom.Size = new System.Drawing.Size(972, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 636);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(972, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 636);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.additionalToolsPrintBtn,
            this.additionalToolsHandoverBtn,
            this.additionalToolsCancelDocumentBtn,
            this.printerSettingsBtn});
            this.headRibbon.MaxItemId = 17;
            this.headRibbon.Size = new System.Drawing.Size(972, 50);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.stockActivityFilterCombo);
            this.filterLayoutControl.Controls.Add(this.billedCombo);
            this.filterLayoutControl.Controls.Add(this.voucherAddressTypeCombo);
            this.filterLayoutControl.Controls.Add(this.voucherFilterEdit);
            this.filterLayoutControl.Controls.Add(this.voucherFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.stockVoucherFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.stockFilterCombo);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(948, 119, 589, 542);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(972, 124);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.Location = new System.Drawing.Point(370, 91);
            this.propertyTypeCombo.MenuManager = this.browserBarManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.Size = new System.Drawing.Size(188, 20);
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyTypeCombo.TabIndex = 15;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.deliveryNoteBrowserDataSet;
            // 
            // deliveryNoteBrowserDataSet
            // 
            this.deliveryNoteBrowserDataSet.DataSetName = "DeliveryNoteBrowserDataSet";
            this.deliveryNoteBrowserDataSet.EnforceConstraints = false;
            this.deliveryNoteBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.Location = new System.Drawing.Point(656, 91);
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Size = new System.Drawing.Size(307, 20);
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterEdit.TabIndex = 17;
            // 
            // propertyFilterTypeCombo
            // 
            this.propertyFilterTypeCombo.EditValue = 1;
            this.propertyFilterTypeCombo.Location = new System.Drawing.Point(562, 91);
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyFilterTypeCombo.TabIndex = 16;
            // 
            // stockActivityFilterCombo
            // 
            this.stockActivityFilterCombo.Location = new System.Drawing.Point(53, 81);
            this.stockActivityFilterCombo.MenuManager = this.browserBarManager;
            this.stockActivityFilterCombo.Name = "stockActivityFilterCombo";
            this.stockActivityFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockActivityFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.stockActivityFilterCombo.Properties.DataSource = this.stockActivityBindingSource;
            this.stockActivityFilterCombo.Properties.DisplayMember = "Name";
            this.stockActivityFilterCombo.Properties.ValueMember = "Id";
            this.stockActivityFilterCombo.Size = new System.Drawing.Size(227, 20);
            this.stockActivityFilterCombo.StyleController = this.filterLayoutControl;
            this.stockActivityFilterCombo.TabIndex = 14;
            // 
            // stockActivityBindingSource
            // 
            this.stockActivityBindingSource.DataMember = "StockActivity";
            this.stockActivityBindingSource.DataSource = this.deliveryNoteBrowserDataSet;
            // 
            // billedCombo
            // 
            this.billedCombo.Location = new System.Drawing.Point(638, 9);
            this.billedCombo.MenuManager = this.browserBarManager;
            this.billedCombo.Name = "billedCombo";
            this.billedCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.billedCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.billedCombo.Size = new System.Drawing.Size(325, 20);
            this.billedCombo.StyleController = this.filterLayoutControl;
            this.billedCombo.TabIndex = 13;
            // 
            // voucherAddressTypeCombo
            // 
            this.voucherAddressTypeCombo.Location = new System.Drawing.Point(370, 67);
            this.voucherAddressTypeCombo.MenuManager = this.browserBarManager;
            this.voucherAddressTypeCombo.Name = "voucherAddressTypeCombo";
            this.voucherAddressTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherAddressTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.voucherAddressTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.voucherAddressTypeCombo.Size = new System.Drawing.Size(188, 20);
            this.voucherAddressTypeCombo.StyleController = this.filterLayoutControl;
            this.voucherAddressTypeCombo.TabIndex = 10;
            // 
            // voucherFilterEdit
            // 
            this.voucherFilterEdit.Location = new System.Drawing.Point(464, 9);
            this.voucherFilterEdit.MenuManager = this.browserBarManager;
            this.voucherFilterEdit.Name = "voucherFilterEdit";
            this.voucherFilterEdit.Size = new System.Drawing.Size(94, 20);
            this.voucherFilterEdit.StyleController = this.filterLayoutControl;
            this.voucherFilterEdit.TabIndex = 5;
            // 
            // voucherFilterTypeCombo
            // 
            this.voucherFilterTypeCombo.EditValue = 1;
            this.voucherFilterTypeCombo.Location = new System.Drawing.Point(370, 9);
            this.voucherFilterTypeCombo.MenuManager = this.browserBarManager;
            this.voucherFilterTypeCombo.Name = "voucherFilterTypeCombo";
            this.voucherFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.voucherFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.voucherFilterTypeCombo.TabIndex = 4;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(175, 57);
            this.toDateEdit.MenuManager = this.browserBarManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(105, 20);
            this.toDateEdit.StyleController = this.filterLayoutControl;
            this.toDateEdit.TabIndex = 3;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(53, 57);
            this.fromDateEdit.MenuManager = this.browserBarManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(109, 20);
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateEdit.TabIndex = 2;
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.Location = new System.Drawing.Point(656, 67);
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Size = new System.Drawing.Size(307, 20);
            this.partnerFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerFilterEdit.TabIndex = 12;
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.Location = new System.Drawing.Point(464, 33);
            this.referenceFilterEdit.MenuManager = this.browserBarManager;
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.Size = new System.Drawing.Size(94, 20);
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            this.referenceFilterEdit.TabIndex = 7;
            // 
            // partnerFilterTypeCombo
            // 
            this.partnerFilterTypeCombo.EditValue = 1;
            this.partnerFilterTypeCombo.Location = new System.Drawing.Point(562, 67);
            this.partnerFilterTypeCombo.MaximumSize = new System.Drawing.Size(100, 0);
            this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerFilterTypeCombo.TabIndex = 11;
            // 
            // referenceFilterTypeCombo
            // 
            this.referenceFilterTypeCombo.EditValue = 1;
            this.referenceFilterTypeCombo.Location = new System.Drawing.Point(370, 33);
            this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.referenceFilterTypeCombo.TabIndex = 6;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(732, 33);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(231, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 9;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 1;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(638, 33);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 8;
            // 
            // stockVoucherFileFilterCombo
            // 
            this.stockVoucherFileFilterCombo.Location = new System.Drawing.Point(53, 33);
            this.stockVoucherFileFilterCombo.MenuManager = this.browserBarManager;
            this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
            this.stockVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", 40, "Megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)});
            this.stockVoucherFileFilterCombo.Properties.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterCombo.Properties.ValueMember = "Id";
            this.stockVoucherFileFilterCombo.Size = new System.Drawing.Size(227, 20);
            this.stockVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
            this.stockVoucherFileFilterCombo.TabIndex = 1;
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.deliveryNoteBrowserDataSet;
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.Location = new System.Drawing.Point(53, 9);
            this.stockFilterCombo.MenuManager = this.browserBarManager;
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.stockFilterCombo.Properties.DataSource = this.stockBindingSource;
            this.stockFilterCombo.Properties.DisplayMember = "Name";
            this.stockFilterCombo.Properties.ValueMember = "Id";
            this.stockFilterCombo.Size = new System.Drawing.Size(227, 20);
            this.stockFilterCombo.StyleController = this.filterLayoutControl;
            this.stockFilterCombo.TabIndex = 0;
            this.stockFilterCombo.EditValueChanged += new System.EventHandler(this.stockFilterCombo_EditValueChanged);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.deliveryNoteBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.referenceFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(972, 124);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutItem,
            this.stockVoucherFileFilterLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.stockActivityFilterLayoutItem});
            this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutGroup.Name = "filterLayoutGroup";
            this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup.Size = new System.Drawing.Size(285, 106);
            this.filterLayoutGroup.TextVisible = false;
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockFilterCombo;
            this.stockLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(275, 24);
            this.stockLayoutItem.Text = "Raktár:";
            this.stockLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // stockVoucherFileFilterLayoutItem
            // 
            this.stockVoucherFileFilterLayoutItem.Control = this.stockVoucherFileFilterCombo;
            this.stockVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.stockVoucherFileFilterLayoutItem.Name = "stockVoucherFileFilterLayoutItem";
            this.stockVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(275, 24);
            this.stockVoucherFileFilterLayoutItem.Text = "Adóév:";
            this.stockVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(157, 24);
            this.fromDateLayoutItem.Text = "Időszak:";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(157, 48);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(118, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // stockActivityFilterLayoutItem
            // 
            this.stockActivityFilterLayoutItem.Control = this.stockActivityFilterCombo;
            this.stockActivityFilterLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.stockActivityFilterLayoutItem.Name = "stockActivityFilterLayoutItem";
            this.stockActivityFilterLayoutItem.Size = new System.Drawing.Size(275, 24);
            this.stockActivityFilterLayoutItem.Text = "Állapot:";
            this.stockActivityFilterLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // referenceFilterLayoutGroup
            // 
            this.referenceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherFilterTypeLayoutItem,
            this.voucherFilterLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.billedLayoutItem});
            this.referenceFilterLayoutGroup.Location = new System.Drawing.Point(285, 0);
            this.referenceFilterLayoutGroup.Name = "referenceFilterLayoutGroup";
            this.referenceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.referenceFilterLayoutGroup.Size = new System.Drawing.Size(683, 58);
            this.referenceFilterLayoutGroup.Text = "Hivatkozás";
            this.referenceFilterLayoutGroup.TextVisible = false;
            // 
            // voucherFilterTypeLayoutItem
            // 
            this.voucherFilterTypeLayoutItem.Control = this.voucherFilterTypeCombo;
            this.voucherFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(170, 24);
            this.voucherFilterTypeLayoutItem.MinSize = new System.Drawing.Size(170, 24);
            this.voucherFilterTypeLayoutItem.Name = "voucherFilterTypeLayoutItem";
            this.voucherFilterTypeLayoutItem.Size = new System.Drawing.Size(170, 24);
            this.voucherFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.voucherFilterTypeLayoutItem.Text = "Bizonylatszám:";
            this.voucherFilterTypeLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // voucherFilterLayoutItem
            // 
            this.voucherFilterLayoutItem.Control = this.voucherFilterEdit;
            this.voucherFilterLayoutItem.Location = new System.Drawing.Point(170, 0);
            this.voucherFilterLayoutItem.Name = "voucherFilterLayoutItem";
            this.voucherFilterLayoutItem.Size = new System.Drawing.Size(98, 24);
            this.voucherFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherFilterLayoutItem.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(170, 24);
            this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(170, 24);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(170, 24);
            this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.referenceFilterTypeLayoutItem.Text = "Hivatkozás:";
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // referenceFilterLayoutItem
            // 
            this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(170, 24);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(98, 24);
            this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(268, 24);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(170, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(170, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(170, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(438, 24);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(235, 24);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // billedLayoutItem
            // 
            this.billedLayoutItem.Control = this.billedCombo;
            this.billedLayoutItem.Location = new System.Drawing.Point(268, 0);
            this.billedLayoutItem.Name = "billedLayoutItem";
            this.billedLayoutItem.Size = new System.Drawing.Size(405, 24);
            this.billedLayoutItem.Text = "Számlázottság:";
            this.billedLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // partnerFilterLayoutGroup
            // 
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.voucherAddressTypeLayoutItem,
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(285, 58);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(683, 58);
            this.partnerFilterLayoutGroup.Text = "Partner";
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // partnerFilterLayoutItem
            // 
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(362, 0);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(311, 24);
            this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterTypeLayoutItem
            // 
            this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeCombo;
            this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(268, 0);
            this.partnerFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.partnerFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
            this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.partnerFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partnerFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterTypeLayoutItem.TextToControlDistance = 0;
            this.partnerFilterTypeLayoutItem.TextVisible = false;
            // 
            // voucherAddressTypeLayoutItem
            // 
            this.voucherAddressTypeLayoutItem.Control = this.voucherAddressTypeCombo;
            this.voucherAddressTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherAddressTypeLayoutItem.Name = "voucherAddressTypeLayoutItem";
            this.voucherAddressTypeLayoutItem.Size = new System.Drawing.Size(268, 24);
            this.voucherAddressTypeLayoutItem.Text = "Partner:";
            this.voucherAddressTypeLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // propertyTypeLayoutItem
            // 
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(268, 24);
            this.propertyTypeLayoutItem.Text = "Jellemző:";
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // propertyFilterTypeLayoutItem
            // 
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(268, 24);
            this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.propertyFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(362, 24);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(311, 24);
            this.propertyFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 106);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(285, 14);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(285, 116);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(683, 4);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "DeliveryNote";
            this.stockMoveBindingSource.DataSource = this.deliveryNoteBrowserDataSet;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // colIsGenerated
            // 
            this.colIsGenerated.Caption = "G";
            this.colIsGenerated.ColumnEdit = this.colIsGeneratedEdit;
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.Name = "colIsGenerated";
            this.colIsGenerated.OptionsColumn.FixedWidth = true;
            this.colIsGenerated.ToolTip = "Generált";
            this.colIsGenerated.Visible = true;
            this.colIsGenerated.VisibleIndex = 1;
            this.colIsGenerated.Width = 28;
            // 
            // colIsGeneratedEdit
            // 
            this.colIsGeneratedEdit.AutoHeight = false;
            this.colIsGeneratedEdit.Caption = "XCheckBoxColumn";
            this.colIsGeneratedEdit.Name = "colIsGeneratedEdit";
            // 
            // colReference
            // 
            this.colReference.Caption = "Hivatkozás";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.OptionsColumn.FixedWidth = true;
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 4;
            this.colReference.Width = 100;
            // 
            // colMoveDate
            // 
            this.colMoveDate.Caption = "Időpont";
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.Name = "colMoveDate";
            this.colMoveDate.OptionsColumn.FixedWidth = true;
            this.colMoveDate.Visible = true;
            this.colMoveDate.VisibleIndex = 0;
            this.colMoveDate.Width = 80;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 6;
            this.colName.Width = 136;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 5;
            this.colPartnerName.Width = 201;
            // 
            // colVoucherState
            // 
            this.colVoucherState.Caption = "S";
            this.colVoucherState.ColumnEdit = this.colVoucherStateRepositoryItem;
            this.colVoucherState.FieldName = "VoucherState";
            this.colVoucherState.Name = "colVoucherState";
            this.colVoucherState.OptionsColumn.FixedWidth = true;
            this.colVoucherState.ToolTip = "Státusz";
            this.colVoucherState.Visible = true;
            this.colVoucherState.VisibleIndex = 2;
            this.colVoucherState.Width = 28;
            // 
            // colVoucherStateRepositoryItem
            // 
            this.colVoucherStateRepositoryItem.Name = "colVoucherStateRepositoryItem";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.FixedWidth = true;
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 3;
            this.colVoucherNum.Width = 100;
            // 
            // additionalTools
            // 
            this.additionalTools.BarName = "AdditionalTools";
            this.additionalTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.additionalTools.DockCol = 1;
            this.additionalTools.DockRow = 0;
            this.additionalTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.additionalTools.FloatLocation = new System.Drawing.Point(917, 560);
            this.additionalTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.additionalToolsBtn)});
            this.additionalTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.additionalTools.Text = "További";
            // 
            // additionalToolsBtn
            // 
            this.additionalToolsBtn.ActAsDropDown = true;
            this.additionalToolsBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.additionalToolsBtn.Caption = "További műveletek";
            this.additionalToolsBtn.DropDownControl = this.additionalToolsPopupMenu;
            this.additionalToolsBtn.Id = 100;
            this.additionalToolsBtn.ImageUri.Uri = "CustomizeGrid";
            this.additionalToolsBtn.Name = "additionalToolsBtn";
            this.additionalToolsBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // additionalToolsPopupMenu
            // 
            this.additionalToolsPopupMenu.ItemLinks.Add(this.additionalToolsPrintBtn);
            this.additionalToolsPopupMenu.ItemLinks.Add(this.printerSettingsBtn);
            this.additionalToolsPopupMenu.ItemLinks.Add(this.additionalToolsHandoverBtn, true);
            this.additionalToolsPopupMenu.ItemLinks.Add(this.additionalToolsCancelDocumentBtn, true);
            this.additionalToolsPopupMenu.Name = "additionalToolsPopupMenu";
            this.additionalToolsPopupMenu.Ribbon = this.headRibbon;
            // 
            // additionalToolsPrintBtn
            // 
            this.additionalToolsPrintBtn.Caption = "Bizonylat újranyomtatása";
            this.additionalToolsPrintBtn.Id = 101;
            this.additionalToolsPrintBtn.ImageUri.Uri = "Print";
            this.additionalToolsPrintBtn.Name = "additionalToolsPrintBtn";
            this.additionalToolsPrintBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.additionalToolsPrintBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.additionalToolsPrintBtn_ItemClick);
            // 
            // printerSettingsBtn
            // 
            this.printerSettingsBtn.Caption = "Nyomtatási beállítások";
            this.printerSettingsBtn.Id = 16;
            this.printerSettingsBtn.ImageUri.Uri = "Customization";
            this.printerSettingsBtn.Name = "printerSettingsBtn";
            this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printerSettingsBtn_ItemClick);
            // 
            // additionalToolsHandoverBtn
            // 
            this.additionalToolsHandoverBtn.Caption = "Raktárközi átadás";
            this.additionalToolsHandoverBtn.Glyph = global::RalbeRio.Stock.Properties.Resources.handover;
            this.additionalToolsHandoverBtn.Id = 102;
            this.additionalToolsHandoverBtn.Name = "additionalToolsHandoverBtn";
            this.additionalToolsHandoverBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.additionalToolsHandoverBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.additionalToolsHandoverBtn_ItemClick);
            // 
            // additionalToolsCancelDocumentBtn
            // 
            this.additionalToolsCancelDocumentBtn.Caption = "Érvénytelenítés";
            this.additionalToolsCancelDocumentBtn.Glyph = global::RalbeRio.Stock.Properties.Resources.storno;
            this.additionalToolsCancelDocumentBtn.Id = 103;
            this.additionalToolsCancelDocumentBtn.Name = "additionalToolsCancelDocumentBtn";
            this.additionalToolsCancelDocumentBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.additionalToolsCancelDocumentBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.additionalToolsCancelDocumentBtn_ItemClick);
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
            // stockMoveReportBindingSource
            // 
            this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
            this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // stockActivityTableAdapter
            // 
            this.stockActivityTableAdapter.ClearBeforeFill = true;
            // 
            // colStockActivityName
            // 
            this.colStockActivityName.Caption = "Állapot";
            this.colStockActivityName.FieldName = "StockActivityName";
            this.colStockActivityName.Name = "colStockActivityName";
            this.colStockActivityName.Visible = true;
            this.colStockActivityName.VisibleIndex = 7;
            this.colStockActivityName.Width = 87;
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.Width = 94;
            // 
            // DeliveryNoteCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 636);
            this.Name = "DeliveryNoteCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Véglegesített szállítólevelek";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billedCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colVoucherStateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalToolsPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
