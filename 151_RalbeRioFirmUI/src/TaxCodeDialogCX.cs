/*
 * Edits a single TaxCode record in a dialog, either creating it or loading one by Id. SafeLoad
 * fills the TaxType and Tax lookup tables, then adds a new row or loads the existing one, and
 * narrows the tax type list to one tax year. OnValidate checks the required fields and rejects a
 * second record with the same type, tax, side and start date. AcceptChanges then saves through
 * UpdateAll inside one transaction and reads the saved Id back. Users without the Firm.VAT modify
 * right get a read-only dialog.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using RalbeRio.Data;

namespace RalbeRio.Firm.UI
{
	internal class TaxCodeDialogCX : CXDialogBase
	{
		private System.ComponentModel.IContainer components;
		private TaxCodeDataSet taxCodeDataSet;
		private System.Windows.Forms.BindingSource taxCodeBindingSource;
		private RalbeRio.Firm.TaxCodeDataSetTableAdapters.TaxCodeTableAdapter taxCodeTableAdapter;
		private System.Windows.Forms.BindingSource taxTypeBindingSource;
		private RalbeRio.Firm.TaxCodeDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private RalbeRio.Firm.TaxCodeDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Jalsanex.Custom.XCLookUpEdit taxTypeCombo;
		private Jalsanex.Custom.XCLookUpEdit taxCombo;
		private Jalsanex.Custom.XCLookUpEdit sideCombo;
		private Jalsanex.Custom.XCDateEdit validFromEdit;
		private Jalsanex.Custom.XCTextEdit taxCodeEdit;
		private DevExpress.XtraEditors.MemoEdit noteEdit;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem taxLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem taxCodeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;

		/// <summary>
		/// Record to edit; a value below 1 means a new record. After a save it holds the saved
		/// row's Id, or 0 if the table is empty.
		/// </summary>
		public int Id { get; private set; }
		/// <summary>
		/// Row version read on load; it stays null for a new record.
		/// </summary>
		public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }
		/// <summary>
		/// Tax year that restricts the tax type list when no existing record overrides it.
		/// </summary>
		public int TaxYearFilter { get; set; }

		public TaxCodeDialogCX(int id, int taxYearFilter)
		{
			InitializeComponent();
			SetConnection();

			this.Id = id;
			this.TimeStamp = null;
			this.TaxYearFilter = taxYearFilter;
		}

		protected override void SafeLoad()
		{
			if (!ContoUser.HasModifyRight("Firm.VAT"))
			{
				this.ReadOnly = true;
			}

			this.taxTypeTableAdapter.Fill(this.taxCodeDataSet.TaxType);
			this.taxTableAdapter.Fill(this.taxCodeDataSet.Tax);
			this.sideCombo.Properties.DataSource = FinanceTaxSide.Instance.Names;
			this.sideCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			this.sideCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

			int taxYearId = this.TaxYearFilter;
			// For a new record, set column defaults before AddNew so the new row starts with Side
			// -1 and today's date.
			if (this.Id < 1)
			{
				this.taxCodeDataSet.TaxCode.SideColumn.DefaultValue = -1;
				this.taxCodeDataSet.TaxCode.ValidFromColumn.DefaultValue = DateTime.Today;
				this.taxCodeBindingSource.AddNew();
				this.IsNewRec = true;
			}
			else
			{
				this.taxCodeTableAdapter.Fill(this.taxCodeDataSet.TaxCode, this.Id);
				if (this.taxCodeDataSet.TaxCode.Count > 0)
				{
					this.TimeStamp = new System.Data.SqlTypes.SqlBinary(this.taxCodeDataSet.TaxCode[0].timestamp);
					// An existing record's own tax type decides the year filter, so the dialog can
					// still show that type when TaxYearFilter names another year.
					TaxCodeDataSet.TaxTypeRow taxTypeRow = this.taxCodeDataSet.TaxType.FindById(this.taxCodeDataSet.TaxCode[0].TaxTypeId);
					if (taxTypeRow != null)
					{
						taxYearId = taxTypeRow.TaxYearId;
					}
				}
			}

			// For example, taxYearId 3 gives a filter like "TaxYearId = 3". Zero or a negative
			// value clears the filter and lists every type.
			this.taxTypeBindingSource.Filter =
				(taxYearId > 0) ? String.Format("{0} = {1}", this.taxCodeDataSet.TaxType.TaxYearIdColumn.ColumnName, taxYearId) :
				String.Empty;
		}

		protected override void OnValidate()
		{
			base.OnValidate();

			// Commit pending editor input to the row before it is read, or the checks would see
			// stale values.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.taxCodeBindingSource);
			// Assumes the single edited row sits at index 0.
			TaxCodeDataSet.TaxCodeRow taxCodeRow = this.taxCodeDataSet.TaxCode[0];

			// Required fields are checked in screen order. The first empty one throws with its
			// layout label as the message.
			if (taxCodeRow.IsNull(this.taxCodeDataSet.TaxCode.TaxTypeIdColumn))
			{
				throw new System.Data.NoNullAllowedException(this.taxTypeLayoutItem.Text);
			}
			if (taxCodeRow.IsNull(this.taxCodeDataSet.TaxCode.TaxIdColumn))
			{
				throw new System.Data.NoNullAllowedException(this.taxLayoutItem.Text);
			}
			if (taxCodeRow.IsNull(this.taxCodeDataSet.TaxCode.SideColumn))
			{
				throw new System.Data.NoNullAllowedException(this.sideLayoutItem.Text);
			}
			if (taxCodeRow.IsNull(this.taxCodeDataSet.TaxCode.ValidFromColumn))
			{
				throw new System.Data.NoNullAllowedException(this.validFromLayoutItem.Text);
			}
			if (System.String.IsNullOrEmpty(taxCodeRow[this.taxCodeDataSet.TaxCode.TaxCodeColumn].ToString()))
			{
				throw new Jalsanex.Base.InvalidValueException(this.taxCodeLayoutItem.Text);
			}

			// Looks for another row with the same four key values; Id <> @Id keeps the row from
			// matching itself.
			using (new LocalOpen(base.Connection))
			using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
			{
				cmd.Connection = base.Connection;
				cmd.CommandText = "SELECT Id FROM dbo.TaxCode\r\nWHERE (TaxTypeId = @TaxTypeId) AND (TaxId = @TaxId) AND (Side = @Side) AND (ValidFrom = @ValidFrom) AND (Id <> @Id)";

				cmd.Parameters.AddWithValue("@TaxTypeId", taxCodeRow.TaxTypeId);
				cmd.Parameters.AddWithValue("@TaxId", taxCodeRow.TaxId);
				cmd.Parameters.AddWithValue("@Side", taxCodeRow.Side);
				cmd.Parameters.AddWithValue("@ValidFrom", taxCodeRow.ValidFrom);
				cmd.Parameters.AddWithValue("@Id", taxCodeRow.Id);
				// ExecuteScalar returns null when no row matches, so any returned Id means a
				// duplicate.
				if (cmd.ExecuteScalar() != null)
				{
					throw new Jalsanex.Base.InvalidValueException(LocalText.TaxCode_ErrDuplicate);
				}
			}
		}

		protected override void AcceptChanges()
		{
			this.UpdateAll();
			this.Id = 0;
			if (this.taxCodeDataSet.TaxCode.Count > 0)
			{
				this.Id = this.taxCodeDataSet.TaxCode[0].Id;
			}
		}

		private void UpdateAll()
		{
			// Saves from a copy, so a failed save leaves the bound data set and its row states
			// untouched.
			TaxCodeDataSet allData = (TaxCodeDataSet)this.taxCodeDataSet.Copy();
			System.Data.SqlClient.SqlConnection conn = this.Connection;

			conn.Open();
			System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();
			try
			{
				this.taxCodeTableAdapter.Connection = conn;
				this.taxCodeTableAdapter.Transaction = trans;
				// Logged inside the same transaction, before Update, while the row states still
				// show what changed.
				RalbeRio.Data.ChangeLog.StoreTableChangeLog(allData.TaxCode, (Int32)TableType.TaxCode, ContoUser.Id, conn, trans);

				// Deletes go first, then modifications, then inserts. This lets an edit or insert
				// reuse key values freed by a delete.
				this.taxCodeTableAdapter.Update(allData.TaxCode.Select(null, null, System.Data.DataViewRowState.Deleted));
				this.taxCodeTableAdapter.Update(allData.TaxCode.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
				this.taxCodeTableAdapter.Update(allData.TaxCode.Select(null, null, System.Data.DataViewRowState.Added));

				trans.Commit();
				allData.AcceptChanges();
				// Replaces the bound rows with the committed copy, so values written back by the
				// adapter show in the editors.
				this.taxCodeDataSet.Clear();
				this.taxCodeDataSet.Merge(allData);
				this.taxCodeBindingSource.ResetBindings(false);
			}
			catch
			{
				// Undo both the change log and the row writes, then rethrow so the caller sees the
				// error.
				trans.Rollback();
				throw;
			}
			finally
			{
				conn.Close();
			}
		}

		protected override void RejectChanges()
		{
			this.taxCodeDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ends the current edit first so text still being typed counts as a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.taxCodeBindingSource);
			return this.taxCodeDataSet.HasChanges();
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.TaxCode, this);
		}

		#region Window Form menu events

		protected override void PerformApplyFormSetting(string value)
		{
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds each editor to a TaxCode column through taxCodeBindingSource. The tax and tax type
		/// lookups list Name and store Id from their own binding sources, so the filter set in
		/// SafeLoad narrows the tax type choices.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxCodeDialogCX));
			this.taxCodeDataSet = new TaxCodeDataSet();
			this.taxCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxCodeTableAdapter = new RalbeRio.Firm.TaxCodeDataSetTableAdapters.TaxCodeTableAdapter();
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxTypeTableAdapter = new RalbeRio.Firm.TaxCodeDataSetTableAdapters.TaxTypeTableAdapter();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxTableAdapter = new RalbeRio.Firm.TaxCodeDataSetTableAdapters.TaxTableAdapter();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
			this.taxCodeEdit = new Jalsanex.Custom.XCTextEdit();
			this.validFromEdit = new Jalsanex.Custom.XCDateEdit();
			this.sideCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.sideLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCodeDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCodeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCodeEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCodeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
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
			// 
			// taxCodeDataSet
			// 
			this.taxCodeDataSet.DataSetName = "TaxCodeDataSet";
			this.taxCodeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxCodeBindingSource
			// 
			this.taxCodeBindingSource.DataMember = "TaxCode";
			this.taxCodeBindingSource.DataSource = this.taxCodeDataSet;
			// 
			// taxCodeTableAdapter
			// 
			this.taxCodeTableAdapter.ClearBeforeFill = true;
			// 
			// taxTypeBindingSource
			// 
			this.taxTypeBindingSource.DataMember = "TaxType";
			this.taxTypeBindingSource.DataSource = this.taxCodeDataSet;
			// 
			// taxTypeTableAdapter
			// 
			this.taxTypeTableAdapter.ClearBeforeFill = true;
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.taxCodeDataSet;
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.noteEdit);
			this.layoutControl.Controls.Add(this.taxCodeEdit);
			this.layoutControl.Controls.Add(this.validFromEdit);
			this.layoutControl.Controls.Add(this.sideCombo);
			this.layoutControl.Controls.Add(this.taxCombo);
			this.layoutControl.Controls.Add(this.taxTypeCombo);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(938, 255, 250, 350);
			this.layoutControl.Root = this.rootLayoutGroup;
			// 
			// noteEdit
			// 
			this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxCodeBindingSource, "Note", true));
			resources.ApplyResources(this.noteEdit, "noteEdit");
			this.noteEdit.MenuManager = this.settingsMenuManager;
			this.noteEdit.Name = "noteEdit";
			this.noteEdit.StyleController = this.layoutControl;
			// 
			// taxCodeEdit
			// 
			this.taxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxCodeBindingSource, "TaxCode", true));
			resources.ApplyResources(this.taxCodeEdit, "taxCodeEdit");
			this.taxCodeEdit.MenuManager = this.settingsMenuManager;
			this.taxCodeEdit.Name = "taxCodeEdit";
			this.taxCodeEdit.Properties.MaxLength = 64;
			this.taxCodeEdit.StyleController = this.layoutControl;
			// 
			// validFromEdit
			// 
			this.validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxCodeBindingSource, "ValidFrom", true));
			resources.ApplyResources(this.validFromEdit, "validFromEdit");
			this.validFromEdit.MenuManager = this.settingsMenuManager;
			this.validFromEdit.Name = "validFromEdit";
			this.validFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.Buttons"))))});
			this.validFromEdit.StyleController = this.layoutControl;
			// 
			// sideCombo
			// 
			this.sideCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxCodeBindingSource, "Side", true));
			resources.ApplyResources(this.sideCombo, "sideCombo");
			this.sideCombo.MenuManager = this.settingsMenuManager;
			this.sideCombo.Name = "sideCombo";
			this.sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideCombo.Properties.Buttons"))))});
			this.sideCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideCombo.Properties.Columns"), resources.GetString("sideCombo.Properties.Columns1"))});
			this.sideCombo.StyleController = this.layoutControl;
			// 
			// taxCombo
			// 
			this.taxCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxCodeBindingSource, "TaxId", true));
			resources.ApplyResources(this.taxCombo, "taxCombo");
			this.taxCombo.MenuManager = this.settingsMenuManager;
			this.taxCombo.Name = "taxCombo";
			this.taxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxCombo.Properties.Buttons"))))});
			this.taxCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns"), resources.GetString("taxCombo.Properties.Columns1"), ((int)(resources.GetObject("taxCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns3"))), resources.GetString("taxCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns8")))),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns9"), resources.GetString("taxCombo.Properties.Columns10"), ((int)(resources.GetObject("taxCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns12"))), resources.GetString("taxCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns17"))))});
			this.taxCombo.Properties.DataSource = this.taxBindingSource;
			this.taxCombo.Properties.DisplayMember = "Name";
			this.taxCombo.Properties.ValueMember = "Id";
			this.taxCombo.StyleController = this.layoutControl;
			// 
			// taxTypeCombo
			// 
			this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxCodeBindingSource, "TaxTypeId", true));
			resources.ApplyResources(this.taxTypeCombo, "taxTypeCombo");
			this.taxTypeCombo.MenuManager = this.settingsMenuManager;
			this.taxTypeCombo.Name = "taxTypeCombo";
			this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxTypeCombo.Properties.Buttons"))))});
			this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns"), resources.GetString("taxTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns3"))), resources.GetString("taxTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns8"))))});
			this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
			this.taxTypeCombo.Properties.DisplayMember = "Name";
			this.taxTypeCombo.Properties.ValueMember = "Id";
			this.taxTypeCombo.StyleController = this.layoutControl;
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.taxTypeLayoutItem,
				this.taxLayoutItem,
				this.sideLayoutItem,
				this.validFromLayoutItem,
				this.taxCodeLayoutItem,
				this.noteLayoutItem});
			this.rootLayoutGroup.Name = "rootLayoutGroup";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(392, 231);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// taxTypeLayoutItem
			// 
			this.taxTypeLayoutItem.Control = this.taxTypeCombo;
			this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
			this.taxTypeLayoutItem.Size = new System.Drawing.Size(384, 24);
			resources.ApplyResources(this.taxTypeLayoutItem, "taxTypeLayoutItem");
			this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(67, 13);
			// 
			// taxLayoutItem
			// 
			this.taxLayoutItem.Control = this.taxCombo;
			this.taxLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.taxLayoutItem.Name = "taxLayoutItem";
			this.taxLayoutItem.Size = new System.Drawing.Size(384, 24);
			resources.ApplyResources(this.taxLayoutItem, "taxLayoutItem");
			this.taxLayoutItem.TextSize = new System.Drawing.Size(67, 13);
			// 
			// sideLayoutItem
			// 
			this.sideLayoutItem.Control = this.sideCombo;
			this.sideLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.sideLayoutItem.Name = "sideLayoutItem";
			this.sideLayoutItem.Size = new System.Drawing.Size(384, 24);
			resources.ApplyResources(this.sideLayoutItem, "sideLayoutItem");
			this.sideLayoutItem.TextSize = new System.Drawing.Size(67, 13);
			// 
			// validFromLayoutItem
			// 
			this.validFromLayoutItem.Control = this.validFromEdit;
			this.validFromLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.validFromLayoutItem.Name = "validFromLayoutItem";
			this.validFromLayoutItem.Size = new System.Drawing.Size(384, 24);
			resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
			this.validFromLayoutItem.TextSize = new System.Drawing.Size(67, 13);
			// 
			// taxCodeLayoutItem
			// 
			this.taxCodeLayoutItem.Control = this.taxCodeEdit;
			this.taxCodeLayoutItem.Location = new System.Drawing.Point(0, 96);
			this.taxCodeLayoutItem.Name = "taxCodeLayoutItem";
			this.taxCodeLayoutItem.Size = new System.Drawing.Size(384, 24);
			resources.ApplyResources(this.taxCodeLayoutItem, "taxCodeLayoutItem");
			this.taxCodeLayoutItem.TextSize = new System.Drawing.Size(67, 13);
			// 
			// noteLayoutItem
			// 
			this.noteLayoutItem.Control = this.noteEdit;
			this.noteLayoutItem.Location = new System.Drawing.Point(0, 120);
			this.noteLayoutItem.Name = "noteLayoutItem";
			this.noteLayoutItem.Size = new System.Drawing.Size(384, 103);
			resources.ApplyResources(this.noteLayoutItem, "noteLayoutItem");
			this.noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.noteLayoutItem.TextSize = new System.Drawing.Size(67, 13);
			// 
			// TaxCodeDialogCX
			// 
			resources.ApplyResources(this, "$this");
			this.IconOptions.ShowIcon = false;
			this.Name = "TaxCodeDialogCX";
			this.ShowSettingsBtn = true;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCodeDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCodeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCodeEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCodeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
