/*
 * Provides a dialog for viewing or entering one currency exchange rate row, identified by date,
 * exchange type, source currency and destination currency. The constructor keeps a private copy of
 * the key. SafeLoad fills the lookup tables and then either loads the existing row for that key or
 * adds a new row with defaults. On accept, UpdateAll saves a copy of the data set inside one
 * transaction, and AcceptChanges writes the saved row's key back so callers can read it through
 * CurrencyExchangeKey.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using RalbeRio.Data;


					using RalbeRio.Login;



using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Jalsanex.Base;

namespace RalbeRio.Firm.UI
{
	/// <summary>
	/// Summary description for CurrencyExchangeDialogCX.
	/// </summary>
	internal class CurrencyExchangeDialogCX : Jalsanex.Base.CXDialogBase
	{
		#region constructor and destructor

		/// <summary>
		/// The argument is copied into a new key, so the caller's object is never changed by this
		/// dialog. A null argument leaves the freshly constructed key, which SafeLoad treats as a
		/// new record when its Valid date is unset.
		/// </summary>
		public CurrencyExchangeDialogCX(CurrencyExchangeKey currencyExchangeKey)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            this.SetConnection();

			this.currencyExchangeKey = new CurrencyExchangeKey();
			if (currencyExchangeKey != null)
			{
				this.currencyExchangeKey.CopyFrom(currencyExchangeKey);
			}
		}
		#endregion
	
		#region properties
		/// <summary>
		/// Holds the dialog's own key. AcceptChanges updates it after a successful save, or resets
		/// it when no row remains.
		/// </summary>
		public CurrencyExchangeKey CurrencyExchangeKey
		{
			get { return currencyExchangeKey; }
		}
		#endregion
	
		#region methods

        /// <summary>
        /// Users without modify right on currency rates get a read-only dialog, but the data still
        /// loads.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Firm.CurrencyRate"))
            {
                this.ReadOnly = true;
            }
			this.exchangeTypeCombo.Properties.DataSource = ExchangeTypes.Instance.Names;
			this.exchangeTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			this.exchangeTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

			this.currencyTableAdapter.Fill(this.currencyExchangeDataSet.Currency);
			this.taxYearTableAdapter.Fill(this.currencyExchangeDataSet.TaxYear, Globals.CurrentTaxYearId);
			
			// The default Valid date is the server's date. If the server call throws for any
			// reason, the local machine's date is used instead.
			try
			{
				this.currencyExchangeDataSet.CurrencyExchange.ValidColumn.DefaultValue = ConnectionManager.GetServerTimeStamp(Connection).Date;
			}
			catch (Exception)
			{
				this.currencyExchangeDataSet.CurrencyExchange.ValidColumn.DefaultValue = DateTime.Now.Date;
			}
			// The first tax year row supplies the default destination currency. With no tax year
			// rows, the column keeps its schema default.
			if (this.currencyExchangeDataSet.TaxYear.Count > 0)
			{
				this.currencyExchangeDataSet.CurrencyExchange.DstCurrencyIdColumn.DefaultValue = this.currencyExchangeDataSet.TaxYear[0].CurrencyId;
			}
			this.currencyExchangeDataSet.CurrencyExchange.UnitColumn.DefaultValue = 1m;

			// A key with a Valid date loads the existing row by all four key parts. Otherwise
			// AddNew creates a row that picks up the column defaults set above.
			if (this.currencyExchangeKey.Valid != null)
			{
				this.currencyExchangeTableAdapter.Fill(
					this.currencyExchangeDataSet.CurrencyExchange,
					this.currencyExchangeKey.Valid.Value,
					this.currencyExchangeKey.ExchangeType,
					this.currencyExchangeKey.SrcCurrencyId,
					this.currencyExchangeKey.DstCurrencyId);
			}
			else
			{
				this.currencyExchangeBindingSource.AddNew();
				this.IsNewRec = true;
			}
		}

		/// <summary>
		/// Saves through a copy of the data set, so a failed save leaves the bound data and the
		/// user's edits untouched.
		/// </summary>
		private void UpdateAll()
		{
			CurrencyExchangeDataSet dataSetCopy = (CurrencyExchangeDataSet) currencyExchangeDataSet.Copy();
				
			SqlConnection sqlConn = this.currencyExchangeTableAdapter.Connection;
			sqlConn.Open();
					
			// Both adapters share one connection and transaction, so the currency check, the
			// change log and the update commit or roll back together.
			SqlTransaction sqlTran = sqlConn.BeginTransaction();
			try
			{
				currencyTableAdapter.Connection = sqlConn;
				this.currencyTableAdapter.Transaction = sqlTran;

				this.currencyExchangeTableAdapter.Connection = sqlConn;
				this.currencyExchangeTableAdapter.Transaction = sqlTran;
	
				// Both currencies are checked against the rate's Valid date on row 0, the only row
				// this dialog edits. A null result is treated the same as invalid.
				bool? isSrcValid = currencyTableAdapter.IsValid(dataSetCopy.CurrencyExchange[0].SrcCurrencyId, dataSetCopy.CurrencyExchange[0].Valid);
				bool? isDstValid = currencyTableAdapter.IsValid(dataSetCopy.CurrencyExchange[0].DstCurrencyId, dataSetCopy.CurrencyExchange[0].Valid);
				if (isSrcValid == null || isDstValid == null || !isSrcValid.Value || !isDstValid.Value)
				{
					throw new InvalidValueException(LocalText.InvalidCurrency);
				}


				
				// The change log is written from the copy's pending changes before Update, which
				// accepts those changes.
				ChangeLog.StoreTableChangeLog(dataSetCopy.CurrencyExchange, (int)RalbeRio.Data.TableType.CurrencyExchange, ContoUser.Id, sqlConn, sqlTran);

				this.currencyExchangeTableAdapter.Update(dataSetCopy.CurrencyExchange);

				sqlTran.Commit();
				// After commit, the bound data set is replaced with the saved copy. This brings in
				// any values written back by Update, and HasChanges then returns false.
				dataSetCopy.AcceptChanges();
				this.currencyExchangeDataSet.Clear();
				this.currencyExchangeDataSet.Merge(dataSetCopy);
				this.currencyExchangeBindingSource.ResetBindings(false);
			}
			catch (Exception ex)
			{
				// On any failure the transaction is rolled back and the exception propagates to
				// the caller.
				sqlTran.Rollback();
				throw ex;
			}
			finally
			{
				sqlConn.Close();
			}
		}
		#endregion

        #region event handlers
        /// <summary>
        /// This handler is shared by the source and destination currency captions. It opens the
        /// currency browser on the current id, and after OK it reloads the Currency table, which
        /// both lookups read.
        /// </summary>
        private void currencyIdLabel_Click(object sender, EventArgs e)
        {
            LayoutControlItem item = sender as LayoutControlItem;
            if (item == null)
            {
                return;
            }
            XCLookUpEdit xcLookUpEdit = item.Control as XCLookUpEdit;
            if (xcLookUpEdit == null)
            {
                return;
            }
            CurrencyBrowserHandler currencyBrowserHandler = new CurrencyBrowserHandler
            {
                Id = xcLookUpEdit.EditValue as string
            };

            if (currencyBrowserHandler.ShowDialog(this) == DialogResult.OK)
            {
                this.currencyTableAdapter.Fill(this.currencyExchangeDataSet.Currency);
            }
        }

		#endregion

		#region protected methods overridden

		/// <summary>
		/// UpdateAll throws on failure, so the key is only updated after a successful commit.
		/// </summary>
		protected override void AcceptChanges()
		{
			UpdateAll();

			if (this.currencyExchangeDataSet.CurrencyExchange.Count > 0)
			{
				this.currencyExchangeKey.Valid = (DateTime) this.currencyExchangeDataSet.CurrencyExchange.Rows[0][this.currencyExchangeDataSet.CurrencyExchange.ValidColumn];
				this.currencyExchangeKey.ExchangeType = (int) this.currencyExchangeDataSet.CurrencyExchange.Rows[0][this.currencyExchangeDataSet.CurrencyExchange.ExchangeTypeColumn];
				this.currencyExchangeKey.SrcCurrencyId = (string) this.currencyExchangeDataSet.CurrencyExchange.Rows[0][this.currencyExchangeDataSet.CurrencyExchange.SrcCurrencyIdColumn];
				this.currencyExchangeKey.DstCurrencyId = (string) this.currencyExchangeDataSet.CurrencyExchange.Rows[0][this.currencyExchangeDataSet.CurrencyExchange.DstCurrencyIdColumn];
			}
			else
			{
				this.currencyExchangeKey.Reset();
			}
		}

		/// <summary>
		/// Reverts the data set to its last accepted state, which is the loaded row or the result
		/// of the last save.
		/// </summary>
		protected override void RejectChanges()
		{
			this.currencyExchangeDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// The pending edit is ended first, so a value still in the focused editor counts as a
			// change.
			BindingSourceHelper.EndEditBinding(this.currencyExchangeBindingSource);
			return this.currencyExchangeDataSet.HasChanges();
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.CurrencyExchange, this);
		}

		#endregion

		#region member variables

		#region Windows Form Designer generated code
			
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
			
		/// <summary>
		/// The source and destination lookups use separate binding sources over the same Currency
		/// table, so each keeps its own position.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrencyExchangeDialogCX));
			this.validEdit = new Jalsanex.Custom.XCDateEdit();
			this.currencyExchangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyExchangeDataSet = new CurrencyExchangeDataSet();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.rateEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.unitEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.dstCurrencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.dstCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.srcCurrencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.srcCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.exchangeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.validLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.srcCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dstCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.rateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.typeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.unitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.currencyExchangeTableAdapter = new RalbeRio.Firm.CurrencyExchangeDataSetTableAdapters.CurrencyExchangeTableAdapter();
			this.currencyTableAdapter = new RalbeRio.Firm.CurrencyExchangeDataSetTableAdapters.CurrencyTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Firm.CurrencyExchangeDataSetTableAdapters.TaxYearTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyExchangeDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unitEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dstCurrencyCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dstCurrencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.srcCurrencyCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.srcCurrencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exchangeTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.srcCurrencyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dstCurrencyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unitLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// validEdit
			// 
			this.validEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "Valid", true));
			resources.ApplyResources(this.validEdit, "validEdit");
			this.validEdit.MenuManager = this.settingsMenuManager;
			this.validEdit.Name = "validEdit";
			this.validEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validEdit.Properties.Buttons"))))});
			this.validEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.validEdit.StyleController = this.layoutControl;
			// 
			// currencyExchangeBindingSource
			// 
			this.currencyExchangeBindingSource.DataMember = "CurrencyExchange";
			this.currencyExchangeBindingSource.DataSource = this.currencyExchangeDataSet;
			// 
			// currencyExchangeDataSet
			// 
			this.currencyExchangeDataSet.DataSetName = "CurrencyExchangeDataSet";
			this.currencyExchangeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.rateEdit);
			this.layoutControl.Controls.Add(this.unitEdit);
			this.layoutControl.Controls.Add(this.dstCurrencyCombo);
			this.layoutControl.Controls.Add(this.validEdit);
			this.layoutControl.Controls.Add(this.srcCurrencyCombo);
			this.layoutControl.Controls.Add(this.exchangeTypeCombo);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(738, 124, 250, 350);
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// rateEdit
			// 
			this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "Rate", true));
			resources.ApplyResources(this.rateEdit, "rateEdit");
			this.rateEdit.MenuManager = this.settingsMenuManager;
			this.rateEdit.Name = "rateEdit";
			this.rateEdit.Properties.Decimals = 0;
			this.rateEdit.Properties.StoredDecimals = 8;
			this.rateEdit.StyleController = this.layoutControl;
			// 
			// unitEdit
			// 
			this.unitEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "Unit", true));
			resources.ApplyResources(this.unitEdit, "unitEdit");
			this.unitEdit.MenuManager = this.settingsMenuManager;
			this.unitEdit.Name = "unitEdit";
			this.unitEdit.Properties.Decimals = 0;
			this.unitEdit.Properties.StoredDecimals = 4;
			this.unitEdit.StyleController = this.layoutControl;
			// 
			// dstCurrencyCombo
			// 
			this.dstCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "DstCurrencyId", true));
			resources.ApplyResources(this.dstCurrencyCombo, "dstCurrencyCombo");
			this.dstCurrencyCombo.MenuManager = this.settingsMenuManager;
			this.dstCurrencyCombo.Name = "dstCurrencyCombo";
			this.dstCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dstCurrencyCombo.Properties.Buttons"))))});
			this.dstCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dstCurrencyCombo.Properties.Columns"), resources.GetString("dstCurrencyCombo.Properties.Columns1"), ((int)(resources.GetObject("dstCurrencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("dstCurrencyCombo.Properties.Columns3"))), resources.GetString("dstCurrencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("dstCurrencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("dstCurrencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("dstCurrencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dstCurrencyCombo.Properties.Columns8")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dstCurrencyCombo.Properties.Columns9"), resources.GetString("dstCurrencyCombo.Properties.Columns10"), ((int)(resources.GetObject("dstCurrencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("dstCurrencyCombo.Properties.Columns12"))), resources.GetString("dstCurrencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("dstCurrencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("dstCurrencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("dstCurrencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dstCurrencyCombo.Properties.Columns17"))))});
			this.dstCurrencyCombo.Properties.DataSource = this.dstCurrencyBindingSource;
			this.dstCurrencyCombo.Properties.DisplayMember = "Id";
			this.dstCurrencyCombo.Properties.ValueMember = "Id";
			this.dstCurrencyCombo.StyleController = this.layoutControl;
			// 
			// dstCurrencyBindingSource
			// 
			this.dstCurrencyBindingSource.DataMember = "Currency";
			this.dstCurrencyBindingSource.DataSource = this.currencyExchangeDataSet;
			// 
			// srcCurrencyCombo
			// 
			this.srcCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "SrcCurrencyId", true));
			resources.ApplyResources(this.srcCurrencyCombo, "srcCurrencyCombo");
			this.srcCurrencyCombo.MenuManager = this.settingsMenuManager;
			this.srcCurrencyCombo.Name = "srcCurrencyCombo";
			this.srcCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("srcCurrencyCombo.Properties.Buttons"))))});
			this.srcCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("srcCurrencyCombo.Properties.Columns"), resources.GetString("srcCurrencyCombo.Properties.Columns1"), ((int)(resources.GetObject("srcCurrencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("srcCurrencyCombo.Properties.Columns3"))), resources.GetString("srcCurrencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("srcCurrencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("srcCurrencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("srcCurrencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("srcCurrencyCombo.Properties.Columns8")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("srcCurrencyCombo.Properties.Columns9"), resources.GetString("srcCurrencyCombo.Properties.Columns10"), ((int)(resources.GetObject("srcCurrencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("srcCurrencyCombo.Properties.Columns12"))), resources.GetString("srcCurrencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("srcCurrencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("srcCurrencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("srcCurrencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("srcCurrencyCombo.Properties.Columns17"))))});
			this.srcCurrencyCombo.Properties.DataSource = this.srcCurrencyBindingSource;
			this.srcCurrencyCombo.Properties.DisplayMember = "Id";
			this.srcCurrencyCombo.Properties.ValueMember = "Id";
			this.srcCurrencyCombo.StyleController = this.layoutControl;
			// 
			// srcCurrencyBindingSource
			// 
			this.srcCurrencyBindingSource.DataMember = "Currency";
			this.srcCurrencyBindingSource.DataSource = this.currencyExchangeDataSet;
			// 
			// exchangeTypeCombo
			// 
			this.exchangeTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "ExchangeType", true));
			resources.ApplyResources(this.exchangeTypeCombo, "exchangeTypeCombo");
			this.exchangeTypeCombo.MenuManager = this.settingsMenuManager;
			this.exchangeTypeCombo.Name = "exchangeTypeCombo";
			this.exchangeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("exchangeTypeCombo.Properties.Buttons"))))});
			this.exchangeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exchangeTypeCombo.Properties.Columns"), resources.GetString("exchangeTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("exchangeTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("exchangeTypeCombo.Properties.Columns3"))), resources.GetString("exchangeTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("exchangeTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("exchangeTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("exchangeTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exchangeTypeCombo.Properties.Columns8"))))});
			this.exchangeTypeCombo.StyleController = this.layoutControl;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.validLayoutItem,
			this.srcCurrencyLayoutItem,
			this.dstCurrencyLayoutItem,
			this.rateLayoutItem,
			this.typeLayoutItem,
			this.emptySpaceItem1,
			this.unitLayoutItem});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.mainLayoutGroup.Size = new System.Drawing.Size(339, 115);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// validLayoutItem
			// 
			this.validLayoutItem.Control = this.validEdit;
			this.validLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.validLayoutItem.Name = "validLayoutItem";
			this.validLayoutItem.Size = new System.Drawing.Size(230, 24);
			resources.ApplyResources(this.validLayoutItem, "validLayoutItem");
			this.validLayoutItem.TextSize = new System.Drawing.Size(79, 13);
			// 
			// srcCurrencyLayoutItem
			// 
			this.srcCurrencyLayoutItem.AllowHtmlStringInCaption = true;
			this.srcCurrencyLayoutItem.Control = this.srcCurrencyCombo;
			this.srcCurrencyLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.srcCurrencyLayoutItem.Name = "srcCurrencyLayoutItem";
			this.srcCurrencyLayoutItem.Size = new System.Drawing.Size(168, 24);
			resources.ApplyResources(this.srcCurrencyLayoutItem, "srcCurrencyLayoutItem");
			this.srcCurrencyLayoutItem.TextSize = new System.Drawing.Size(79, 13);
			this.srcCurrencyLayoutItem.Click += new System.EventHandler(this.currencyIdLabel_Click);
			// 
			// dstCurrencyLayoutItem
			// 
			this.dstCurrencyLayoutItem.AllowHtmlStringInCaption = true;
			this.dstCurrencyLayoutItem.Control = this.dstCurrencyCombo;
			this.dstCurrencyLayoutItem.Location = new System.Drawing.Point(168, 24);
			this.dstCurrencyLayoutItem.Name = "dstCurrencyLayoutItem";
			this.dstCurrencyLayoutItem.Size = new System.Drawing.Size(167, 24);
			resources.ApplyResources(this.dstCurrencyLayoutItem, "dstCurrencyLayoutItem");
			this.dstCurrencyLayoutItem.TextSize = new System.Drawing.Size(79, 13);
			this.dstCurrencyLayoutItem.Click += new System.EventHandler(this.currencyIdLabel_Click);
			// 
			// rateLayoutItem
			// 
			this.rateLayoutItem.Control = this.rateEdit;
			this.rateLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.rateLayoutItem.Name = "rateLayoutItem";
			this.rateLayoutItem.Size = new System.Drawing.Size(198, 24);
			resources.ApplyResources(this.rateLayoutItem, "rateLayoutItem");
			this.rateLayoutItem.TextSize = new System.Drawing.Size(79, 13);
			// 
			// typeLayoutItem
			// 
			this.typeLayoutItem.Control = this.exchangeTypeCombo;
			this.typeLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.typeLayoutItem.Name = "typeLayoutItem";
			this.typeLayoutItem.Size = new System.Drawing.Size(335, 39);
			resources.ApplyResources(this.typeLayoutItem, "typeLayoutItem");
			this.typeLayoutItem.TextSize = new System.Drawing.Size(79, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.Location = new System.Drawing.Point(230, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(105, 24);
			// 
			// unitLayoutItem
			// 
			this.unitLayoutItem.Control = this.unitEdit;
			this.unitLayoutItem.Location = new System.Drawing.Point(198, 48);
			this.unitLayoutItem.Name = "unitLayoutItem";
			this.unitLayoutItem.Size = new System.Drawing.Size(137, 24);
			resources.ApplyResources(this.unitLayoutItem, "unitLayoutItem");
			this.unitLayoutItem.TextSize = new System.Drawing.Size(79, 13);
			// 
			// currencyExchangeTableAdapter
			// 
			this.currencyExchangeTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.currencyExchangeDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// CurrencyExchangeCXDialog
			// 
			this.AcceptChangesWaitOverlay = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "CurrencyExchangeCXDialog";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyExchangeDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unitEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dstCurrencyCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dstCurrencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.srcCurrencyCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.srcCurrencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.exchangeTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.srcCurrencyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dstCurrencyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unitLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
				
		#endregion

		private IContainer components;

		private CurrencyExchangeKey currencyExchangeKey;
		private XCDateEdit validEdit;
		private XCLookUpEdit exchangeTypeCombo;
		private XCLookUpEdit dstCurrencyCombo;
		private XCLookUpEdit srcCurrencyCombo;
		private XCDecimalEdit rateEdit;
		private BindingSource currencyExchangeBindingSource;
		private CurrencyExchangeDataSet currencyExchangeDataSet;
		private RalbeRio.Firm.CurrencyExchangeDataSetTableAdapters.CurrencyExchangeTableAdapter currencyExchangeTableAdapter;
		private XCDecimalEdit unitEdit;
		private BindingSource srcCurrencyBindingSource;
		private RalbeRio.Firm.CurrencyExchangeDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private BindingSource dstCurrencyBindingSource;
		private BindingSource taxYearBindingSource;
		private RalbeRio.Firm.CurrencyExchangeDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem validLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem srcCurrencyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem dstCurrencyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem rateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem typeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem unitLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		#endregion
	}
}
