/*
 * Edits one partner product record and its dated counter-state (mileage) rows, keeping both tables
 * in one typed data set that the form controls and the grid are bound to. The constructors only
 * pick the mode: a positive id opens an existing record, and Id -1 with a partner and department
 * creates a new one. SafeLoad then either adds a blank row or fills both tables from the database,
 * and copies the row's keys back into the public properties. Saving runs AcceptChanges, then
 * Validate, then UpdateAll, which writes a change log and both tables in one SQL transaction and
 * merges the saved copy back into the bound data set. Choosing a stock product locks the name
 * field and fills it with the product's text.
 */
namespace RalbeRio.Worksheet.UI {
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Windows.Forms;
	using Jalsanex.Base;
	using RalbeRio.Product.UI;
	using RalbeRio.Partner.UI;
	using RalbeRio.Login;
	using RalbeRio.Data;
	using RalbeRio.Data.UI;
	using Jalsanex.Custom;
	using Jalsanex.Util;

	internal class WorksheetPartnerProductDialogCX : CXDialogBase {

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the single WorksheetPartnerProduct row (index 0 is the only row the code reads)
		/// and its mileage detail rows; both binding sources point at it.
		/// </summary>
		private WorksheetPartnerProductDataSet worksheetPartnerProductDataSet;
		private WorksheetPartnerProductDataSetTableAdapters.WorksheetPartnerProductMileageTableAdapter worksheetPartnerProductMileageTableAdapter;
		private System.Windows.Forms.BindingSource worksheetPartnerProductBindingSource;
		private WorksheetPartnerProductDataSetTableAdapters.WorksheetPartnerProductTableAdapter worksheetPartnerProductTableAdapter;
		private BindingSource worksheetPartnerProductMileageBindingSource;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private XCPartnerEdit partnerEdit;
		private XCLabelControl departmentLabel;
		private XCProductEdit productEdit;
		private XCTextEdit nameEdit;
		private RalbeRio.Partner.VoucherAddressLookupDataSet voucherAddressLookupDataSet;
		private XCDateEdit saleDateEdit;
		private XCDateEdit purchaseDateEdit;
		private XCTextEdit identifierEdit;
		private XCTextEdit mileageMeasureSignEdit;
		private DevExpress.XtraEditors.SplitContainerControl splitContainer;
		private XCMemoEdit noteEdit;
		private DevExpress.XtraLayout.LayoutControlGroup partnerLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem departmentLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup productLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup toolLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem identifierLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem purchaseDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem mileageMeasureSignLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem saleDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
		private XDataGrid mileageGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView mileageGridView;
		private DevExpress.XtraEditors.GroupControl mileageGroup;
		private DevExpress.XtraGrid.Columns.GridColumn colRevisionDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCounterState;
		private RepositoryItemXCDateEdit colRevisionDateEdit;
		private RepositoryItemXCDecimalEdit colCounterStateEdit;

		/// <summary>
		/// Id is positive for a stored record and -1 for a new one until a save copies the stored
		/// row's Id back in.
		/// </summary>
		public int Id { get; private set; }
		public int PartnerId { get; private set; }
		public int DepartmentId { get; private set; }
		public bool PartnerLocked { get; private set; }

		/*******************************************************************************/
		#region ctor
		/// <summary>
		///   Creates a new instance of this dialog for editing Worksheetpartnerproduct.
		/// </summary>
		/// <param name="id">The id of the Worksheetpartnerproduct to edit.</param>
		public WorksheetPartnerProductDialogCX(int id, bool partnerLocked)
			: base() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// set connction property
			SetConnection();

			// Zero or negative ids are refused because SafeLoad treats any Id below 1 as a new
			// record.
			if (id <= 0) {
				throw new ArgumentOutOfRangeException("id");
			}

			Id = id;
			// Placeholders only; SafeLoad overwrites both with the loaded row's values.
			PartnerId = 0;
			DepartmentId = 1;

			PartnerLocked = partnerLocked;
		}

		/// <summary>
		///   Creates a new instance of this dialog for creating a new Worksheetpartnerproduct.
		/// </summary>
		public WorksheetPartnerProductDialogCX(int partnerId, int departmentId, bool partnerLocked)
			: base() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// set connction property
			SetConnection();

			Id = -1;
			PartnerId = partnerId;
			DepartmentId = departmentId;
			// A lock needs a real partner, e.g. partnerId 0 with partnerLocked true gives
			// PartnerLocked false.
			PartnerLocked = partnerLocked && (PartnerId > 0);
		}

		#endregion

		/*******************************************************************************/
		#region Load and save

		protected override void SafeLoad() {
			// The mode is decided by Id alone, so an Id reset to 0 after a save with no rows would
			// reload as new.
			IsNewRec = (this.Id < 1);

			// Users without modify rights on worksheets still see the data but the dialog becomes
			// read only.
			if (!ContoUser.HasModifyRight("Worksheet")) {
				ReadOnly = true;
			}

			if (IsNewRec) {
				// add new row
				WorksheetPartnerProductDataSet.WorksheetPartnerProductRow row = worksheetPartnerProductDataSet.WorksheetPartnerProduct.NewWorksheetPartnerProductRow();
				row.Id = -1;
				// A non-positive partner is stored as 0, which OnValidate later rejects; a
				// department of 0 or less falls back to 1.
				row.PartnerId = (this.PartnerId > 0 ? this.PartnerId : 0);
				row.DepartmentId = (this.DepartmentId > 0 ? this.DepartmentId : 1);

				row.Name = string.Empty;

				worksheetPartnerProductDataSet.WorksheetPartnerProduct.AddWorksheetPartnerProductRow(row);
			}
			else {
				// load existing data
				worksheetPartnerProductTableAdapter.Fill(worksheetPartnerProductDataSet.WorksheetPartnerProduct, Id);
				// Mileage rows are filled by the same parent Id.
				worksheetPartnerProductMileageTableAdapter.Fill(worksheetPartnerProductDataSet.WorksheetPartnerProductMileage, Id);
			}

			// If the fill returned no row, the properties keep the values from the constructor.
			if (worksheetPartnerProductDataSet.WorksheetPartnerProduct.Count > 0) {
				WorksheetPartnerProductDataSet.WorksheetPartnerProductRow row = worksheetPartnerProductDataSet.WorksheetPartnerProduct[0];
				this.Id = row.Id;
				this.PartnerId = row.PartnerId;
				this.DepartmentId = row.DepartmentId;

				// Name is editable only when no product is linked, e.g. ProductId 12 makes it read
				// only, null or 0 leaves it editable; productEdit_Validated applies the same rule.
				nameEdit.ReadOnly = !(row.IsProductIdNull() || row.ProductId <= 0);

			}

			// Rechecked against the loaded PartnerId so a record without a partner is never
			// locked; the partner item is disabled when locked and the mileage table then gets the
			// current Id as its default parent key.
			this.PartnerLocked = this.PartnerLocked && (this.PartnerId > 0);
			partnerLayoutItem.Enabled = !this.PartnerLocked;

			// set default foreign key value for details table
			worksheetPartnerProductDataSet.WorksheetPartnerProductMileage.WorksheetPartnerProductIdColumn.DefaultValue = Id;
		}

		protected override void OnFormChangeLog() {
			TableType type = TableType.WorksheetPartnerProduct;
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(type, this);
		}

		/// <summary>
		///   Validate entered data.
		/// </summary>
		protected override void OnValidate() {
			// Base checks run before the checks on this record.
			base.OnValidate();

			if (worksheetPartnerProductDataSet.WorksheetPartnerProduct.Count > 0) {
				WorksheetPartnerProductDataSet.WorksheetPartnerProductRow row = worksheetPartnerProductDataSet.WorksheetPartnerProduct[0];
				// A missing partner is reported with the partner group's caption as the message;
				// an empty or null name throws next.
				if (row.PartnerId < 1) {
					throw new NoNullAllowedException(partnerLayoutGroup.Text);
				}
				if (string.IsNullOrEmpty(row.Name)) {
					throw new NoNullAllowedException();
				}
			}
		}

		/// <summary>
		///   Save the data.
		/// </summary>
		protected override void AcceptChanges() {
			try {

				// Validating the focused control first makes a value still in its editor reach the
				// bound row before UpdateAll copies the data set.
				Validate();
				SuspendLayout();

				// List-change events stay off while UpdateAll clears and merges the data set; the
				// finally block turns them back on and resets bindings even when saving fails.
				worksheetPartnerProductBindingSource.RaiseListChangedEvents = false;
				worksheetPartnerProductMileageBindingSource.RaiseListChangedEvents = false;

				UpdateAll();
			}
			finally {
				worksheetPartnerProductBindingSource.RaiseListChangedEvents = true;
				worksheetPartnerProductBindingSource.ResetBindings(false);

				worksheetPartnerProductMileageBindingSource.RaiseListChangedEvents = true;
				worksheetPartnerProductMileageBindingSource.ResetBindings(false);

				ResumeLayout(false);
			}

			// Id is reset and taken from the merged row; with no row it stays 0.
			Id = 0;

			if (worksheetPartnerProductDataSet.WorksheetPartnerProduct.Count > 0) {
				WorksheetPartnerProductDataSet.WorksheetPartnerProductRow row = worksheetPartnerProductDataSet.WorksheetPartnerProduct[0];
				this.Id = row.Id;
				this.PartnerId = row.PartnerId;
				this.DepartmentId = row.DepartmentId;
			}
		}

		/// <summary>
		///   Refresh the data.
		/// </summary>
		protected override void RejectChanges() {
			// Drops every unsaved edit in both tables, including added mileage rows.
			worksheetPartnerProductDataSet.RejectChanges();
		}

		/// <summary>
		///   Check if the data has been modified.
		/// </summary>
		protected override bool HasChanges() {
			// Edits still open on either binding source are ended so the data set's change check
			// includes them.
			worksheetPartnerProductBindingSource.EndEditBinding();
			worksheetPartnerProductMileageBindingSource.EndEditBinding();

			return worksheetPartnerProductDataSet.HasChanges();
		}

		/// <summary>
		/// Works on a copy so that a failed save leaves the bound data set and its row states
		/// untouched and the user can retry.
		/// </summary>
		private void UpdateAll() {
			// create a copy of the data set
			WorksheetPartnerProductDataSet dataChanges = (WorksheetPartnerProductDataSet)worksheetPartnerProductDataSet.Copy();

			// init connection
			SqlConnection conn = this.Connection;
			// The connection is opened here and closed in the finally block on every path.
			conn.Open();
			// start transaction
			SqlTransaction trans = conn.BeginTransaction();

			try {
				// set connection to TableAdapter
				worksheetPartnerProductTableAdapter.Connection = conn;
				// Both adapters share one connection and transaction so the log, parent and detail
				// writes commit or roll back together.
				worksheetPartnerProductTableAdapter.Transaction = trans;

				worksheetPartnerProductMileageTableAdapter.Connection = conn;
				worksheetPartnerProductMileageTableAdapter.Transaction = trans;

				// save log
				RalbeRio.Data.ChangeLog.StoreTableChangeLog(dataChanges.WorksheetPartnerProduct, (int)TableType.WorksheetPartnerProduct, ContoUser.Id, conn, trans);

				// save the data
				worksheetPartnerProductMileageTableAdapter.Update(dataChanges.WorksheetPartnerProductMileage.Select(null, null, DataViewRowState.Deleted));
				// Deleted mileage rows go out before the parent so no detail row still points at a
				// deleted parent; modified and added mileage rows follow the parent so a new
				// parent exists before its details are inserted.
				worksheetPartnerProductTableAdapter.Update(dataChanges.WorksheetPartnerProduct);
				worksheetPartnerProductMileageTableAdapter.Update(dataChanges.WorksheetPartnerProductMileage.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetPartnerProductMileageTableAdapter.Update(dataChanges.WorksheetPartnerProductMileage.Select(null, null, DataViewRowState.Added));

				// commit transaction
				trans.Commit();

				// accepts the changes to refresh the primary key id values
				dataChanges.AcceptChanges();

				// clear loaded data
				worksheetPartnerProductDataSet.Clear();
				// merge loaded data and refreshed data
				worksheetPartnerProductDataSet.Merge(dataChanges);

				// Rebinds the controls to the merged rows that replaced the cleared ones.
				worksheetPartnerProductBindingSource.ResetBindings(false);
				worksheetPartnerProductMileageBindingSource.ResetBindings(false);

			}
			catch {
				// rollback transaction
				trans.Rollback();
				// The exception is rethrown after rollback so AcceptChanges and its caller see the
				// failure.
				throw;
			}
			finally {
				conn.Close();
			}
		}

		#endregion

		private void partnerEdit_EditValueChanged(object sender, EventArgs e) {
			// The department caption follows whichever partner the editor now holds.
			departmentLabel.Text = partnerEdit.Properties.DepartmentName;
		}

		private void productEdit_Validated(object sender, EventArgs e) {
			XCProductEdit edit = sender as XCProductEdit;
			if (edit == null)
				return;

			// Only a user change reacts; a value set by data binding leaves the name field alone.
			if (!edit.IsModified)
				return;

			// A non-integer EditValue such as null counts as 0, which unlocks the name field and
			// keeps its text.
			int id = (edit.EditValue is int ? (int)edit.EditValue : 0);

			nameEdit.ReadOnly = (id > 0);

			if (id > 0) {
				// je skladova polozka
				// nastavi nazov skladovej polozky
				nameEdit.EditValue = edit.Text;
			}
		}

		#region Component Designer generated code

		#region Dispose
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Managed components are released only on an explicit dispose, not from the finalizer
			// path.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetPartnerProductDialogCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.noteEdit = new Jalsanex.Custom.XCMemoEdit();
			this.worksheetPartnerProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.worksheetPartnerProductDataSet = new RalbeRio.Worksheet.WorksheetPartnerProductDataSet();
			this.mileageMeasureSignEdit = new Jalsanex.Custom.XCTextEdit();
			this.saleDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.purchaseDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.identifierEdit = new Jalsanex.Custom.XCTextEdit();
			this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
			this.departmentLabel = new Jalsanex.Custom.XCLabelControl();
			this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.departmentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toolLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.identifierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.purchaseDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.mileageMeasureSignLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.saleDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.mileageGroup = new DevExpress.XtraEditors.GroupControl();
			this.mileageGrid = new Jalsanex.Custom.XDataGrid();
			this.worksheetPartnerProductMileageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.mileageGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colRevisionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRevisionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colCounterState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCounterStateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.worksheetPartnerProductMileageTableAdapter = new RalbeRio.Worksheet.WorksheetPartnerProductDataSetTableAdapters.WorksheetPartnerProductMileageTableAdapter();
			this.worksheetPartnerProductTableAdapter = new RalbeRio.Worksheet.WorksheetPartnerProductDataSetTableAdapters.WorksheetPartnerProductTableAdapter();
			this.voucherAddressLookupDataSet = new RalbeRio.Partner.VoucherAddressLookupDataSet();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).BeginInit();
			this.splitContainer.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).BeginInit();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mileageMeasureSignEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.saleDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.saleDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.departmentLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toolLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mileageMeasureSignLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.saleDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mileageGroup)).BeginInit();
			this.mileageGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mileageGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductMileageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mileageGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colRevisionDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colRevisionDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCounterStateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAddressLookupDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.splitContainer);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// splitContainer
			// 
			resources.ApplyResources(this.splitContainer, "splitContainer");
			this.splitContainer.CaptionImageOptions.ImageKey = resources.GetString("splitContainer.CaptionImageOptions.ImageKey");
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel1
			// 
			resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
			this.splitContainer.Panel1.Controls.Add(this.layoutControl);
			// 
			// splitContainer.Panel2
			// 
			resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
			this.splitContainer.Panel2.Controls.Add(this.mileageGroup);
			this.splitContainer.SplitterPosition = 426;
			// 
			// layoutControl
			// 
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Controls.Add(this.noteEdit);
			this.layoutControl.Controls.Add(this.mileageMeasureSignEdit);
			this.layoutControl.Controls.Add(this.saleDateEdit);
			this.layoutControl.Controls.Add(this.purchaseDateEdit);
			this.layoutControl.Controls.Add(this.identifierEdit);
			this.layoutControl.Controls.Add(this.productEdit);
			this.layoutControl.Controls.Add(this.departmentLabel);
			this.layoutControl.Controls.Add(this.partnerEdit);
			this.layoutControl.Controls.Add(this.nameEdit);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1620, 153, 650, 723);
			this.layoutControl.Root = this.rootLayoutGroup;
			// 
			// noteEdit
			// 
			resources.ApplyResources(this.noteEdit, "noteEdit");
			this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetPartnerProductBindingSource, "Note", true));
			this.noteEdit.MenuManager = this.settingsMenuManager;
			this.noteEdit.Name = "noteEdit";
			this.noteEdit.StyleController = this.layoutControl;
			// 
			// worksheetPartnerProductBindingSource
			// 
			this.worksheetPartnerProductBindingSource.DataMember = "WorksheetPartnerProduct";
			this.worksheetPartnerProductBindingSource.DataSource = this.worksheetPartnerProductDataSet;
			// 
			// worksheetPartnerProductDataSet
			// 
			this.worksheetPartnerProductDataSet.DataSetName = "WorksheetPartnerProductDataSet";
			this.worksheetPartnerProductDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// mileageMeasureSignEdit
			// 
			resources.ApplyResources(this.mileageMeasureSignEdit, "mileageMeasureSignEdit");
			this.mileageMeasureSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetPartnerProductBindingSource, "MileageMeasureSign", true));
			this.mileageMeasureSignEdit.MenuManager = this.settingsMenuManager;
			this.mileageMeasureSignEdit.Name = "mileageMeasureSignEdit";
			this.mileageMeasureSignEdit.StyleController = this.layoutControl;
			// 
			// saleDateEdit
			// 
			resources.ApplyResources(this.saleDateEdit, "saleDateEdit");
			this.saleDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetPartnerProductBindingSource, "SaleDate", true));
			this.saleDateEdit.MenuManager = this.settingsMenuManager;
			this.saleDateEdit.Name = "saleDateEdit";
			this.saleDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("saleDateEdit.Properties.Buttons"))))});
			this.saleDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("saleDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.saleDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("saleDateEdit.Properties.Mask.MaskType")));
			this.saleDateEdit.StyleController = this.layoutControl;
			// 
			// purchaseDateEdit
			// 
			resources.ApplyResources(this.purchaseDateEdit, "purchaseDateEdit");
			this.purchaseDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetPartnerProductBindingSource, "PurchaseDate", true));
			this.purchaseDateEdit.MenuManager = this.settingsMenuManager;
			this.purchaseDateEdit.Name = "purchaseDateEdit";
			this.purchaseDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseDateEdit.Properties.Buttons"))))});
			this.purchaseDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.purchaseDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("purchaseDateEdit.Properties.Mask.MaskType")));
			this.purchaseDateEdit.StyleController = this.layoutControl;
			// 
			// identifierEdit
			// 
			resources.ApplyResources(this.identifierEdit, "identifierEdit");
			this.identifierEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetPartnerProductBindingSource, "Identifier", true));
			this.identifierEdit.MenuManager = this.settingsMenuManager;
			this.identifierEdit.Name = "identifierEdit";
			this.identifierEdit.StyleController = this.layoutControl;
			// 
			// productEdit
			// 
			resources.ApplyResources(this.productEdit, "productEdit");
			this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetPartnerProductBindingSource, "ProductId", true));
			this.productEdit.MenuManager = this.settingsMenuManager;
			this.productEdit.Name = "productEdit";
			this.productEdit.StyleController = this.layoutControl;
			this.productEdit.Validated += new System.EventHandler(this.productEdit_Validated);
			// 
			// departmentLabel
			// 
			resources.ApplyResources(this.departmentLabel, "departmentLabel");
			this.departmentLabel.Name = "departmentLabel";
			this.departmentLabel.StyleController = this.layoutControl;
			// 
			// partnerEdit
			// 
			resources.ApplyResources(this.partnerEdit, "partnerEdit");
			this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetPartnerProductBindingSource, "PartnerId", true));
			this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.worksheetPartnerProductBindingSource, "DepartmentId", true));
			this.partnerEdit.Name = "partnerEdit";
			this.partnerEdit.Properties.PartnerId = 0;
			this.partnerEdit.StyleController = this.layoutControl;
			this.partnerEdit.EditValueChanged += new System.EventHandler(this.partnerEdit_EditValueChanged);
			// 
			// nameEdit
			// 
			resources.ApplyResources(this.nameEdit, "nameEdit");
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetPartnerProductBindingSource, "Name", true));
			this.nameEdit.Name = "nameEdit";
			resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
			resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
			this.nameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameEdit.Properties.Buttons"))), resources.GetString("nameEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("nameEdit.Properties.Buttons6"), resources.GetObject("nameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameEdit.Properties.Buttons10"))), resources.GetString("nameEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("nameEdit.Properties.Buttons16"), resources.GetObject("nameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameEdit.Properties.Buttons19"))))});
			this.nameEdit.StyleController = this.layoutControl;
			// 
			// rootLayoutGroup
			// 
			resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
			this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
			this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
			this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutGroup,
            this.productLayoutGroup,
            this.toolLayoutGroup});
			this.rootLayoutGroup.Name = "Root";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.rootLayoutGroup.Size = new System.Drawing.Size(426, 379);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// partnerLayoutGroup
			// 
			resources.ApplyResources(this.partnerLayoutGroup, "partnerLayoutGroup");
			this.partnerLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerLayoutGroup.BackgroundImageOptions.ImageKey");
			this.partnerLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerLayoutGroup.CaptionImageOptions.ImageKey");
			this.partnerLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnerLayoutGroup.ContentImageOptions.ImageKey");
			this.partnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem,
            this.departmentLayoutItem});
			this.partnerLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.partnerLayoutGroup.Name = "partnerLayoutGroup";
			this.partnerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.partnerLayoutGroup.Size = new System.Drawing.Size(426, 72);
			// 
			// partnerLayoutItem
			// 
			resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
			this.partnerLayoutItem.Control = this.partnerEdit;
			this.partnerLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerLayoutItem.ImageOptions.ImageKey");
			this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.partnerLayoutItem.Name = "partnerLayoutItem";
			this.partnerLayoutItem.Size = new System.Drawing.Size(416, 24);
			this.partnerLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// departmentLayoutItem
			// 
			resources.ApplyResources(this.departmentLayoutItem, "departmentLayoutItem");
			this.departmentLayoutItem.Control = this.departmentLabel;
			this.departmentLayoutItem.ImageOptions.ImageKey = resources.GetString("departmentLayoutItem.ImageOptions.ImageKey");
			this.departmentLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.departmentLayoutItem.Name = "departmentLayoutItem";
			this.departmentLayoutItem.Size = new System.Drawing.Size(416, 17);
			this.departmentLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// productLayoutGroup
			// 
			resources.ApplyResources(this.productLayoutGroup, "productLayoutGroup");
			this.productLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("productLayoutGroup.BackgroundImageOptions.ImageKey");
			this.productLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("productLayoutGroup.CaptionImageOptions.ImageKey");
			this.productLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("productLayoutGroup.ContentImageOptions.ImageKey");
			this.productLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productLayoutItem,
            this.nameLayoutItem});
			this.productLayoutGroup.Location = new System.Drawing.Point(0, 72);
			this.productLayoutGroup.Name = "productLayoutGroup";
			this.productLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.productLayoutGroup.Size = new System.Drawing.Size(426, 79);
			// 
			// productLayoutItem
			// 
			resources.ApplyResources(this.productLayoutItem, "productLayoutItem");
			this.productLayoutItem.Control = this.productEdit;
			this.productLayoutItem.ImageOptions.ImageKey = resources.GetString("productLayoutItem.ImageOptions.ImageKey");
			this.productLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.productLayoutItem.Name = "productLayoutItem";
			this.productLayoutItem.Size = new System.Drawing.Size(416, 24);
			this.productLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// nameLayoutItem
			// 
			resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
			this.nameLayoutItem.Control = this.nameEdit;
			this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(416, 24);
			this.nameLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// toolLayoutGroup
			// 
			resources.ApplyResources(this.toolLayoutGroup, "toolLayoutGroup");
			this.toolLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("toolLayoutGroup.BackgroundImageOptions.ImageKey");
			this.toolLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("toolLayoutGroup.CaptionImageOptions.ImageKey");
			this.toolLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("toolLayoutGroup.ContentImageOptions.ImageKey");
			this.toolLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.identifierLayoutItem,
            this.purchaseDateLayoutItem,
            this.mileageMeasureSignLayoutItem,
            this.saleDateLayoutItem,
            this.noteLayoutItem});
			this.toolLayoutGroup.Location = new System.Drawing.Point(0, 151);
			this.toolLayoutGroup.Name = "toolLayoutGroup";
			this.toolLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.toolLayoutGroup.Size = new System.Drawing.Size(426, 228);
			// 
			// identifierLayoutItem
			// 
			resources.ApplyResources(this.identifierLayoutItem, "identifierLayoutItem");
			this.identifierLayoutItem.Control = this.identifierEdit;
			this.identifierLayoutItem.ImageOptions.ImageKey = resources.GetString("identifierLayoutItem.ImageOptions.ImageKey");
			this.identifierLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.identifierLayoutItem.Name = "identifierLayoutItem";
			this.identifierLayoutItem.Size = new System.Drawing.Size(416, 24);
			this.identifierLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// purchaseDateLayoutItem
			// 
			resources.ApplyResources(this.purchaseDateLayoutItem, "purchaseDateLayoutItem");
			this.purchaseDateLayoutItem.Control = this.purchaseDateEdit;
			this.purchaseDateLayoutItem.ImageOptions.ImageKey = resources.GetString("purchaseDateLayoutItem.ImageOptions.ImageKey");
			this.purchaseDateLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.purchaseDateLayoutItem.Name = "purchaseDateLayoutItem";
			this.purchaseDateLayoutItem.Size = new System.Drawing.Size(209, 24);
			this.purchaseDateLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// mileageMeasureSignLayoutItem
			// 
			resources.ApplyResources(this.mileageMeasureSignLayoutItem, "mileageMeasureSignLayoutItem");
			this.mileageMeasureSignLayoutItem.Control = this.mileageMeasureSignEdit;
			this.mileageMeasureSignLayoutItem.ImageOptions.ImageKey = resources.GetString("mileageMeasureSignLayoutItem.ImageOptions.ImageKey");
			this.mileageMeasureSignLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.mileageMeasureSignLayoutItem.Name = "mileageMeasureSignLayoutItem";
			this.mileageMeasureSignLayoutItem.Size = new System.Drawing.Size(416, 24);
			this.mileageMeasureSignLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.mileageMeasureSignLayoutItem.TextSize = new System.Drawing.Size(166, 13);
			this.mileageMeasureSignLayoutItem.TextToControlDistance = 5;
			// 
			// saleDateLayoutItem
			// 
			resources.ApplyResources(this.saleDateLayoutItem, "saleDateLayoutItem");
			this.saleDateLayoutItem.Control = this.saleDateEdit;
			this.saleDateLayoutItem.ImageOptions.ImageKey = resources.GetString("saleDateLayoutItem.ImageOptions.ImageKey");
			this.saleDateLayoutItem.Location = new System.Drawing.Point(209, 24);
			this.saleDateLayoutItem.Name = "saleDateLayoutItem";
			this.saleDateLayoutItem.Size = new System.Drawing.Size(207, 24);
			this.saleDateLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// noteLayoutItem
			// 
			resources.ApplyResources(this.noteLayoutItem, "noteLayoutItem");
			this.noteLayoutItem.Control = this.noteEdit;
			this.noteLayoutItem.ImageOptions.ImageKey = resources.GetString("noteLayoutItem.ImageOptions.ImageKey");
			this.noteLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.noteLayoutItem.Name = "noteLayoutItem";
			this.noteLayoutItem.Size = new System.Drawing.Size(416, 125);
			this.noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.noteLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// mileageGroup
			// 
			resources.ApplyResources(this.mileageGroup, "mileageGroup");
			this.mileageGroup.Controls.Add(this.mileageGrid);
			this.mileageGroup.Name = "mileageGroup";
			// 
			// mileageGrid
			// 
			resources.ApplyResources(this.mileageGrid, "mileageGrid");
			this.mileageGrid.DataSource = this.worksheetPartnerProductMileageBindingSource;
			// 
			// mileageGrid.EmbeddedNavigator
			// 
			this.mileageGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("mileageGrid.EmbeddedNavigator.AccessibleDescription");
			this.mileageGrid.EmbeddedNavigator.AccessibleName = resources.GetString("mileageGrid.EmbeddedNavigator.AccessibleName");
			this.mileageGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("mileageGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.mileageGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mileageGrid.EmbeddedNavigator.Anchor")));
			this.mileageGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("mileageGrid.EmbeddedNavigator.AutoSize")));
			this.mileageGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mileageGrid.EmbeddedNavigator.BackgroundImage")));
			this.mileageGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("mileageGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.mileageGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mileageGrid.EmbeddedNavigator.ImeMode")));
			this.mileageGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("mileageGrid.EmbeddedNavigator.MaximumSize")));
			this.mileageGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mileageGrid.EmbeddedNavigator.TextLocation")));
			this.mileageGrid.EmbeddedNavigator.ToolTip = resources.GetString("mileageGrid.EmbeddedNavigator.ToolTip");
			this.mileageGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("mileageGrid.EmbeddedNavigator.ToolTipIconType")));
			this.mileageGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("mileageGrid.EmbeddedNavigator.ToolTipTitle");
			this.mileageGrid.MainView = this.mileageGridView;
			this.mileageGrid.MenuManager = this.settingsMenuManager;
			this.mileageGrid.Name = "mileageGrid";
			this.mileageGrid.PageSettings.Landscape = true;
			this.mileageGrid.PageSettings.Margins.Left = 40;
			this.mileageGrid.PageSettings.Margins.Top = 60;
			this.mileageGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colRevisionDateEdit,
            this.colCounterStateEdit});
			this.mileageGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mileageGridView});
			// 
			// worksheetPartnerProductMileageBindingSource
			// 
			this.worksheetPartnerProductMileageBindingSource.DataMember = "WorksheetPartnerProductMileage";
			this.worksheetPartnerProductMileageBindingSource.DataSource = this.worksheetPartnerProductDataSet;
			// 
			// mileageGridView
			// 
			resources.ApplyResources(this.mileageGridView, "mileageGridView");
			this.mileageGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRevisionDate,
            this.colCounterState});
			this.mileageGridView.GridControl = this.mileageGrid;
			this.mileageGridView.Name = "mileageGridView";
			this.mileageGridView.OptionsView.ShowGroupPanel = false;
			this.mileageGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRevisionDate, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colRevisionDate
			// 
			resources.ApplyResources(this.colRevisionDate, "colRevisionDate");
			this.colRevisionDate.ColumnEdit = this.colRevisionDateEdit;
			this.colRevisionDate.FieldName = "RevisionDate";
			this.colRevisionDate.ImageOptions.ImageKey = resources.GetString("colRevisionDate.ImageOptions.ImageKey");
			this.colRevisionDate.Name = "colRevisionDate";
			this.colRevisionDate.OptionsColumn.FixedWidth = true;
			// 
			// colRevisionDateEdit
			// 
			resources.ApplyResources(this.colRevisionDateEdit, "colRevisionDateEdit");
			this.colRevisionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colRevisionDateEdit.Buttons"))))});
			this.colRevisionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colRevisionDateEdit.CalendarTimeProperties.Buttons"))))});
			this.colRevisionDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colRevisionDateEdit.Mask.MaskType")));
			this.colRevisionDateEdit.Name = "colRevisionDateEdit";
			// 
			// colCounterState
			// 
			resources.ApplyResources(this.colCounterState, "colCounterState");
			this.colCounterState.ColumnEdit = this.colCounterStateEdit;
			this.colCounterState.FieldName = "CounterState";
			this.colCounterState.ImageOptions.ImageKey = resources.GetString("colCounterState.ImageOptions.ImageKey");
			this.colCounterState.Name = "colCounterState";
			// 
			// colCounterStateEdit
			// 
			this.colCounterStateEdit.Appearance.Options.UseTextOptions = true;
			this.colCounterStateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.colCounterStateEdit, "colCounterStateEdit");
			this.colCounterStateEdit.Decimals = 0;
			this.colCounterStateEdit.Name = "colCounterStateEdit";
			this.colCounterStateEdit.StoredDecimals = 5;
			// 
			// worksheetPartnerProductMileageTableAdapter
			// 
			this.worksheetPartnerProductMileageTableAdapter.ClearBeforeFill = true;
			// 
			// worksheetPartnerProductTableAdapter
			// 
			this.worksheetPartnerProductTableAdapter.ClearBeforeFill = true;
			// 
			// voucherAddressLookupDataSet
			// 
			this.voucherAddressLookupDataSet.DataSetName = "VoucherAddressLookupDataSet";
			this.voucherAddressLookupDataSet.EnforceConstraints = false;
			this.voucherAddressLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// WorksheetPartnerProductDialogCX
			// 
			this.AcceptChangesWaitOverlay = true;

			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "WorksheetPartnerProductDialogCX";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).EndInit();
			this.splitContainer.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).EndInit();
			this.splitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mileageMeasureSignEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.saleDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.saleDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.departmentLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toolLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mileageMeasureSignLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.saleDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mileageGroup)).EndInit();
			this.mileageGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mileageGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductMileageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mileageGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colRevisionDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colRevisionDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCounterStateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAddressLookupDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion

		
	}
}
