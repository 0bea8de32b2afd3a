/*
 * Shows one currency record and its denominations for viewing or editing, and saves them to SQL
 * Server. SafeLoad fills the Currency table by Id, or adds a default row when nothing is found.
 * OnValidate checks that row before AcceptChanges calls UpdateAll. UpdateAll writes a copy of
 * currencyDataSet inside one transaction and merges the saved copy back. Both tables live in
 * currencyDataSet, and the denomination binding source follows the current currency row through a
 * relation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard;
using Jalsanex.Custom;
using RalbeRio.Data.UI;

namespace RalbeRio.Standard.UI {

	internal class CurrencyDialogCX : CXDialogBase {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private RalbeRio.Standard.CurrencyDataSet currencyDataSet;
		private RalbeRio.Standard.CurrencyDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.BindingSource currencyDenominationBindingSource;
		private RalbeRio.Standard.CurrencyDataSetTableAdapters.CurrencyDenominationTableAdapter currencyDenominationTableAdapter;

		private Jalsanex.Custom.XCDecimalEdit minAmountEdit;
		private DevExpress.XtraEditors.CheckEdit isActiveCheck;
		private Jalsanex.Custom.XCTextEdit idEdit;
		private Jalsanex.Custom.XCTextEdit nameEdit;
		private Jalsanex.Custom.XCDateEdit endDateEdit;
		private Jalsanex.Custom.XDataGrid denominationGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit denominationValueEdit;

		private System.Windows.Forms.PictureBox LogoPic;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlGroup denominationGroup;
		private DevExpress.XtraLayout.LayoutControlItem denominationLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup nameGroup;
		private DevExpress.XtraLayout.LayoutControlItem idLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem isActiveLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem minAmountLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem endDateLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private XCSpinEdit compareDecimalsEdit;
		private DevExpress.XtraLayout.LayoutControlItem compareDecimalsLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;



		public string Id { get; private set; }
		/// <summary>
		/// Reads AvatarId from the first Currency row. Returns 0 when the table is empty or the
		/// value is not an int, for example DBNull on a row that has not been saved.
		/// </summary>
		public int AvatarId {
			get {
				int result = 0;
				if (this.currencyDataSet.Currency.Count > 0) {
					object avatarIdValue = this.currencyDataSet.Currency.Rows[0][this.currencyDataSet.Currency.AvatarIdColumn];
					if (avatarIdValue is int) {
						int intObj = (int)avatarIdValue;
						result = intObj;
					}
				}
				return result;
			}
		}


		/// <summary>
		/// A null or empty id makes SafeLoad skip the lookup and open a new record.
		/// </summary>
		public CurrencyDialogCX(string id) {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			SetConnection();
			this.Id = id;

			BrowserTypes.Add(typeof(CurrencyBrowserCX));
		}


		/// <summary>
		/// Sets the client area to the layout's minimum size plus the ribbon and function panel
		/// heights. The width is at least the function panel's width.
		/// </summary>
		private void CurrencyCXDialog_Shown(object sender, System.EventArgs e) {
			Size size = this.layoutControl.Root.MinSize;
			size.Height += this.headRibbon.Height;
			size.Height += this.FunctionPanel.Height;
			size.Width = Math.Max(FunctionPanel.Width, size.Width);
			this.ClientSize = size;
		}

		protected override void SafeLoad() {
			// Users without the modify right on "Standard" get a read-only dialog.
			if(!ContoUser.HasModifyRight("Standard")) {
				this.ReadOnly = true;
			}
			if(!string.IsNullOrEmpty(this.Id)) {
				currencyTableAdapter.Fill(currencyDataSet.Currency, this.Id);
			}
			
			// This branch runs when the Id was empty or matched no row. It adds a default row
			// (MinAmount 0.01, CompareDecimals 2) so the bindings have a row, and marks the record
			// as new.
			if(currencyDataSet.Currency.Count < 1) {
				CurrencyDataSet.CurrencyRow row = currencyDataSet.Currency.NewCurrencyRow();
				row.Id = String.Empty;
				row.Name = String.Empty;
				row.IsActive = true;
				row.MinAmount = 0.01M;
				row.CompareDecimals = 2;
				currencyDataSet.Currency.AddCurrencyRow(row);
				this.IsNewRec = true;
			} else {
				// Denominations are loaded only for a stored currency, and its Id can't be changed
				// here.
				currencyDenominationTableAdapter.Fill(currencyDataSet.CurrencyDenomination, this.Id);
				idEdit.Enabled = false;
			}
			// For the GoldTrade product the denomination group is hidden, and the form shrinks by
			// that group's height.
			if(LicenseReader.ProductCode == LicenseReader.ProductId.GoldTrade) {
				denominationGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				this.Height -= this.denominationGroup.Height;
			}
		}

		/// <summary>
		/// Checks only row 0, the single edited currency. CompareDecimals must lie in 0..2, so a
		/// value of 3 throws. MinAmount must be above zero, so 0 throws.
		/// </summary>
		protected override void OnValidate() {
			CurrencyDataSet.CurrencyRow row = currencyDataSet.Currency[0];
			if(string.IsNullOrEmpty(row.Id)) {
				throw new NoNullAllowedException(idLayoutItem.Text);
			}
			if(string.IsNullOrEmpty(row.Name)) {
				throw new NoNullAllowedException(nameLayoutItem.Text);
			}
			if(row.MinAmount <= 0M) {
				throw new InvalidValueException(LocalText.MsgWarCurrencyMinAmountInvalid);
			}
			if (row.CompareDecimals < 0 || row.CompareDecimals > 2) {
				throw new InvalidValueException(String.Format(LocalText.MsgWarCompareDecimalsInvalid, 0, 2));
			}
			base.OnValidate();
		}

		protected override void AcceptChanges() {
			try {
				this.Validate();
				this.SuspendLayout();
				// List-change events are off while UpdateAll clears and merges the data set. The
				// finally block turns them back on and resets the bindings even if the save
				// throws.
				this.currencyDenominationBindingSource.RaiseListChangedEvents = false;
				UpdateAll();
			} finally {
				this.currencyDenominationBindingSource.RaiseListChangedEvents = true;
				this.currencyDenominationBindingSource.ResetBindings(false);
				this.ResumeLayout(false);
			}
			// Re-reads Id from the saved row, so a new record's Id is known afterwards.
			this.Id = string.Empty;
			if(this.currencyDataSet.Currency.Count > 0) {
				this.Id = (string)this.currencyDataSet.Currency.Rows[0][this.currencyDataSet.Currency.IdColumn];
			}
		}

		private void UpdateAll() {
			// The save works on a copy, so a failed transaction leaves currencyDataSet with its
			// pending changes and the save can be retried.
			CurrencyDataSet changes = (CurrencyDataSet)this.currencyDataSet.Copy();
			SqlConnection conn = this.Connection;
			conn.Open();
			SqlTransaction tran = conn.BeginTransaction();
			try {
				currencyTableAdapter.Connection = conn;
				currencyTableAdapter.Transaction = tran;
				currencyDenominationTableAdapter.Connection = conn;
				currencyDenominationTableAdapter.Transaction = tran;
				
				// The change log is built before any Update call, because Update accepts row
				// changes by default, which would discard the original values it compares.
				string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(changes.Currency);

				// Deleted denominations are written first, then the currency row, then modified
				// and added denominations. This is the order parent and child rows need.
				currencyDenominationTableAdapter.Update(changes.CurrencyDenomination.Select(null, null, DataViewRowState.Deleted));
				currencyTableAdapter.Update(changes.Currency);
				int avatarId = 0;
				if(changes.Currency.Count > 0) {
					object avatarIdValue = changes.Currency.Rows[0][changes.Currency.AvatarIdColumn];
					if(avatarIdValue is int) {
						int intObj = (int)avatarIdValue;
						avatarId = intObj;
					}
				}
				RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, conn, tran);


				currencyDenominationTableAdapter.Update(changes.CurrencyDenomination.Select(null, null, DataViewRowState.ModifiedCurrent));
				currencyDenominationTableAdapter.Update(changes.CurrencyDenomination.Select(null, null, DataViewRowState.Added));

				tran.Commit();
				// After the commit, the accepted copy replaces the dialog's data. The bindings
				// then show the stored state, including any values written back by the adapters.
				changes.AcceptChanges();
				currencyDataSet.Clear();
				currencyDataSet.Merge(changes);
				currencyBindingSource.ResetBindings(false);
				currencyDenominationBindingSource.ResetBindings(false);
			} catch {
				// Rolls back and rethrows, so the caller sees the error. The finally block closes
				// the connection either way.
				tran.Rollback();
				throw;
			} finally {
				conn.Close();
			}
		}


		protected override void RejectChanges() {
			this.currencyDataSet.RejectChanges();
		}

		/// <summary>
		/// Ends pending edits on both binding sources first, so a value still in an editor counts
		/// as a change.
		/// </summary>
		protected override bool HasChanges() {
			BindingSourceHelper.EndEditBinding(currencyBindingSource);
			BindingSourceHelper.EndEditBinding(currencyDenominationBindingSource);
			return this.currencyDataSet.HasChanges();
		}

		protected override void OnFormChangeLog() {
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}


		protected override void Dispose(bool disposing) {
			if(disposing) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds each editor to a Currency column. The denomination binding source reads the
		/// fCurrencyDenominationCurrency relation of currencyBindingSource, so the grid lists only
		/// the current currency's denominations. idEdit allows at most 3 characters, and
		/// compareDecimalsEdit has MaxValue 2.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrencyDialogCX));
			this.components = new System.ComponentModel.Container();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyDataSet = new CurrencyDataSet();
			this.currencyTableAdapter = new RalbeRio.Standard.CurrencyDataSetTableAdapters.CurrencyTableAdapter();
			this.currencyDenominationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyDenominationTableAdapter = new RalbeRio.Standard.CurrencyDataSetTableAdapters.CurrencyDenominationTableAdapter();
			this.endDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.compareDecimalsEdit = new Jalsanex.Custom.XCSpinEdit();
			this.minAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.denominationGrid = new Jalsanex.Custom.XDataGrid();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.denominationValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.isActiveCheck = new DevExpress.XtraEditors.CheckEdit();
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.idEdit = new Jalsanex.Custom.XCTextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.denominationGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.denominationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.idLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.isActiveLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.minAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.endDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.compareDecimalsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.LogoPic = new System.Windows.Forms.PictureBox();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyDenominationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.compareDecimalsEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.minAmountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationValueEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isActiveCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.idEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.idLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isActiveLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.minAmountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.endDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.compareDecimalsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.Add(this.LogoPic);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.LogoPic, 0);
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.DataPanel.Controls.Add(this.layoutControl);
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.currencyDataSet;
			// 
			// currencyDataSet
			// 
			this.currencyDataSet.DataSetName = "CurrencyDataSet";
			this.currencyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// currencyDenominationBindingSource
			// 
			this.currencyDenominationBindingSource.DataMember = "fCurrencyDenominationCurrency";
			this.currencyDenominationBindingSource.DataSource = this.currencyBindingSource;
			// 
			// currencyDenominationTableAdapter
			// 
			this.currencyDenominationTableAdapter.ClearBeforeFill = true;
			// 
			// endDateEdit
			// 
			this.endDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyBindingSource, "EndDate", true));
			resources.ApplyResources(this.endDateEdit, "endDateEdit");
			this.endDateEdit.MenuManager = this.settingsMenuManager;
			this.endDateEdit.Name = "endDateEdit";
			this.endDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateEdit.Properties.Buttons"))))});
			this.endDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.endDateEdit.StyleController = this.layoutControl;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.compareDecimalsEdit);
			this.layoutControl.Controls.Add(this.endDateEdit);
			this.layoutControl.Controls.Add(this.minAmountEdit);
			this.layoutControl.Controls.Add(this.denominationGrid);
			this.layoutControl.Controls.Add(this.isActiveCheck);
			this.layoutControl.Controls.Add(this.nameEdit);
			this.layoutControl.Controls.Add(this.idEdit);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(821, 88, 650, 400);
			this.layoutControl.Root = this.Root;
			// 
			// compareDecimalsEdit
			// 
			this.compareDecimalsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyBindingSource, "CompareDecimals", true));
			resources.ApplyResources(this.compareDecimalsEdit, "compareDecimalsEdit");
			this.compareDecimalsEdit.MenuManager = this.settingsMenuManager;
			this.compareDecimalsEdit.Name = "compareDecimalsEdit";
			this.compareDecimalsEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("compareDecimalsEdit.Properties.Buttons"))))});
			this.compareDecimalsEdit.Properties.Mask.EditMask = resources.GetString("compareDecimalsEdit.Properties.Mask.EditMask");
			this.compareDecimalsEdit.Properties.MaskSettings.Set("mask", "N00");
			this.compareDecimalsEdit.Properties.MaxValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.compareDecimalsEdit.StyleController = this.layoutControl;
			// 
			// minAmountEdit
			// 
			this.minAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyBindingSource, "MinAmount", true));
			resources.ApplyResources(this.minAmountEdit, "minAmountEdit");
			this.minAmountEdit.Name = "minAmountEdit";
			this.minAmountEdit.StyleController = this.layoutControl;
			// 
			// denominationGrid
			// 
			this.denominationGrid.DataSource = this.currencyDenominationBindingSource;
			resources.ApplyResources(this.denominationGrid, "denominationGrid");
			this.denominationGrid.MainView = this.mainGridView;
			this.denominationGrid.MenuManager = this.settingsMenuManager;
			this.denominationGrid.Name = "denominationGrid";
			this.denominationGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.denominationValueEdit});
			this.denominationGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValue});
			this.mainGridView.GridControl = this.denominationGrid;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colValue
			// 
			resources.ApplyResources(this.colValue, "colValue");
			this.colValue.ColumnEdit = this.denominationValueEdit;
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			// 
			// denominationValueEdit
			// 
			resources.ApplyResources(this.denominationValueEdit, "denominationValueEdit");
			this.denominationValueEdit.Decimals = 0;
			this.denominationValueEdit.Name = "denominationValueEdit";
			// 
			// isActiveCheck
			// 
			resources.ApplyResources(this.isActiveCheck, "isActiveCheck");
			this.isActiveCheck.AutoSizeInLayoutControl = true;
			this.isActiveCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyBindingSource, "IsActive", true));
			this.isActiveCheck.MenuManager = this.headRibbon;
			this.isActiveCheck.Name = "isActiveCheck";
			this.isActiveCheck.Properties.AutoWidth = true;
			this.isActiveCheck.Properties.Caption = resources.GetString("isActiveCheck.Properties.Caption");
			this.isActiveCheck.StyleController = this.layoutControl;
			// 
			// nameEdit
			// 
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyBindingSource, "Name", true));
			resources.ApplyResources(this.nameEdit, "nameEdit");
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.StyleController = this.layoutControl;
			// 
			// idEdit
			// 
			this.idEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyBindingSource, "Id", true));
			resources.ApplyResources(this.idEdit, "idEdit");
			this.idEdit.Name = "idEdit";
			this.idEdit.Properties.MaxLength = 3;
			this.idEdit.StyleController = this.layoutControl;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.denominationGroup,
            this.nameGroup});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.Root.Size = new System.Drawing.Size(327, 306);
			this.Root.TextVisible = false;
			// 
			// denominationGroup
			// 
			this.denominationGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.denominationLayoutItem});
			this.denominationGroup.Location = new System.Drawing.Point(0, 154);
			this.denominationGroup.Name = "denominationGroup";
			this.denominationGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.denominationGroup.Size = new System.Drawing.Size(319, 144);
			resources.ApplyResources(this.denominationGroup, "denominationGroup");
			// 
			// denominationLayoutItem
			// 
			this.denominationLayoutItem.Control = this.denominationGrid;
			this.denominationLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.denominationLayoutItem.Name = "denominationLayoutItem";
			this.denominationLayoutItem.Size = new System.Drawing.Size(313, 118);
			this.denominationLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.denominationLayoutItem.TextVisible = false;
			// 
			// nameGroup
			// 
			this.nameGroup.CaptionImageOptions.ImageUri.Uri = "Currency;Size16x16";
			this.nameGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.idLayoutItem,
            this.isActiveLayoutItem,
            this.nameLayoutItem,
            this.minAmountLayoutItem,
            this.endDateLayoutItem,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.compareDecimalsLayoutItem,
            this.emptySpaceItem4});
			this.nameGroup.Location = new System.Drawing.Point(0, 0);
			this.nameGroup.Name = "nameGroup";
			this.nameGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.nameGroup.Size = new System.Drawing.Size(319, 154);
			resources.ApplyResources(this.nameGroup, "nameGroup");
			// 
			// idLayoutItem
			// 
			this.idLayoutItem.Control = this.idEdit;
			this.idLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.idLayoutItem.Name = "idLayoutItem";
			this.idLayoutItem.Size = new System.Drawing.Size(155, 24);
			resources.ApplyResources(this.idLayoutItem, "idLayoutItem");
			this.idLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			// 
			// isActiveLayoutItem
			// 
			this.isActiveLayoutItem.Control = this.isActiveCheck;
			this.isActiveLayoutItem.Location = new System.Drawing.Point(259, 0);
			this.isActiveLayoutItem.Name = "isActiveLayoutItem";
			this.isActiveLayoutItem.Size = new System.Drawing.Size(50, 24);
			this.isActiveLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.isActiveLayoutItem.TextVisible = false;
			// 
			// nameLayoutItem
			// 
			this.nameLayoutItem.Control = this.nameEdit;
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(309, 24);
			resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
			this.nameLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			// 
			// minAmountLayoutItem
			// 
			this.minAmountLayoutItem.Control = this.minAmountEdit;
			this.minAmountLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.minAmountLayoutItem.Name = "minAmountLayoutItem";
			this.minAmountLayoutItem.Size = new System.Drawing.Size(155, 24);
			resources.ApplyResources(this.minAmountLayoutItem, "minAmountLayoutItem");
			this.minAmountLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			// 
			// endDateLayoutItem
			// 
			this.endDateLayoutItem.Control = this.endDateEdit;
			this.endDateLayoutItem.Location = new System.Drawing.Point(0, 96);
			this.endDateLayoutItem.Name = "endDateLayoutItem";
			this.endDateLayoutItem.Size = new System.Drawing.Size(206, 24);
			resources.ApplyResources(this.endDateLayoutItem, "endDateLayoutItem");
			this.endDateLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(155, 48);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(154, 24);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(155, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(104, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(206, 96);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(103, 24);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// compareDecimalsLayoutItem
			// 
			this.compareDecimalsLayoutItem.Control = this.compareDecimalsEdit;
			this.compareDecimalsLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.compareDecimalsLayoutItem.Name = "compareDecimalsLayoutItem";
			this.compareDecimalsLayoutItem.Size = new System.Drawing.Size(154, 24);
			resources.ApplyResources(this.compareDecimalsLayoutItem, "compareDecimalsLayoutItem");
			this.compareDecimalsLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			// 
			// emptySpaceItem4
			// 
			this.emptySpaceItem4.AllowHotTrack = false;
			this.emptySpaceItem4.Location = new System.Drawing.Point(154, 72);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(155, 24);
			resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
			this.emptySpaceItem4.TextSize = new System.Drawing.Size(87, 0);
			this.emptySpaceItem4.TextVisible = true;
			// 
			// LogoPic
			// 
			this.LogoPic.Image = global::RalbeRio.Standard.UI.Properties.Resources.iso_logo;
			resources.ApplyResources(this.LogoPic, "LogoPic");
			this.LogoPic.Name = "LogoPic";
			this.LogoPic.TabStop = false;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "CurrencyCXDialog";
			this.ShowCloseAfterOkCheck = true;
			this.Shown += new System.EventHandler(this.CurrencyCXDialog_Shown);
			this.ShowSettingsBtn = true;
			this.AcceptChangesWaitOverlay = true;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyDenominationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.compareDecimalsEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.minAmountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationValueEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isActiveCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.idEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.idLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isActiveLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.minAmountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.endDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.compareDecimalsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
