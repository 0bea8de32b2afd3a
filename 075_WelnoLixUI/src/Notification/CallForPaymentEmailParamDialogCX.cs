/*
 * Edits the call-for-payment email settings. These are a set of label texts plus a language grid,
 * all bound to the LetterParam table of a parameter DataSet. On load it fills the language and
 * channel lookups and reads the PluginParam row for a fixed Guid, parsing its XML Value into the
 * parameter DataSet; if no row exists it creates an empty one and adds a blank record. On accept
 * it commits pending edits and writes the parameter DataSet, with schema, back into that row's
 * Value through the adapter.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace WelnoLix.UI.Notification
{	
	public class CallForPaymentEmailParamDialogCX : CXDialogBase
	{
	    private System.ComponentModel.IContainer components;
		private WelnoLix.Notification.CallForPaymentEmailDataSet callForPaymentEmailDataSet;
		private WelnoLix.Notification.CallForPaymentEmailParamDataSet callForPaymentEmailParamDataSet;
		private BindingSource channelBindingSource;
		private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		private BindingSource letterParamBindingSource;
		private BindingSource languageBindingSource;
		private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Jalsanex.Custom.XCTextEdit duedateTextEdit;
		private Jalsanex.Custom.XCTextEdit currencyTextEdit;
		private Jalsanex.Custom.XCTextEdit remainTextEdit;
		private Jalsanex.Custom.XCTextEdit paidTextEdit;
		private Jalsanex.Custom.XCTextEdit voucherTextEdit;
		private Jalsanex.Custom.XCTextEdit AmountTextEdit;
		private Jalsanex.Custom.XDataGrid dataGrid;
		private GridView gridView;
		private Jalsanex.Custom.XCTextEdit delayTextEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlGroup languageLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem voucherLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem AmountLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem paidLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem emainLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem currencyLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem duedateLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem delayLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem languageLayoutControlItem;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit languageIdLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colLanguage;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit languageLookUpEdit;
	    /// <summary>
	    /// Built here rather than in InitializeComponent; it reads and writes the PluginParam rows
	    /// for guid.
	    /// </summary>
	    private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.PluginParamTableAdapter();
		/// <summary>
		/// Key of the one PluginParam row this dialog loads and saves.
		/// </summary>
		private Guid guid = WelnoLix.Notification.Locals.CallForPaymentEmailParamGuid;
		
		public CallForPaymentEmailParamDialogCX()
        {
			InitializeComponent();
			// Runs after InitializeComponent, so the designer-built adapters already exist when it
			// is called.
			SetConnection();
		}
		
		protected override void SafeLoad()
		{
		    languageTableAdapter.Fill(callForPaymentEmailDataSet.Language);
            channelTableAdapter.Fill(callForPaymentEmailDataSet.Channel);
		    // Only rows whose Id matches guid are loaded, and the code below uses only Rows[0].
		    pluginParamTableAdapter.Fill(callForPaymentEmailDataSet.PluginParam, guid);
            
            if (callForPaymentEmailDataSet.PluginParam.Rows.Count > 0)
            {
                try
                {
                    // Any read or parse failure is swallowed, leaving the parameter DataSet as it
                    // was before the call.
                    Jalsanex.Util.PluginParam.ReadXml(callForPaymentEmailParamDataSet, (string)callForPaymentEmailDataSet.PluginParam.Rows[0]["Value"]);
                }
                catch
                {
                };
            }
            else
            {
                WelnoLix.Notification.CallForPaymentEmailDataSet.PluginParamRow newRow;

                // A placeholder row with an empty Value gives AcceptChanges a Rows[0] to
                // overwrite; Update then inserts it as a new row.
                newRow = (WelnoLix.Notification.CallForPaymentEmailDataSet.PluginParamRow) callForPaymentEmailDataSet.PluginParam.NewRow();
                newRow.Id = guid;
                newRow.Value = string.Empty;
                callForPaymentEmailDataSet.PluginParam.Rows.Add(newRow);
                // Creates the single LetterParam record that the text edits and the grid bind to.
                letterParamBindingSource.AddNew();
            }     
		}
		
		protected override void AcceptChanges()
		{			
			// Commits the edit in progress, so values still held by the bound controls reach the
			// DataSet before it is serialized.
			BindingSourceHelper.EndEditBinding(letterParamBindingSource);

            StringWriter LetterParamString = new StringWriter();

			// Writing the schema along with the data lets ReadXml rebuild the table structure on
			// the next load.
			callForPaymentEmailParamDataSet.WriteXml(LetterParamString, XmlWriteMode.WriteSchema);

            // Rows[0] is the row loaded or created in SafeLoad.
            callForPaymentEmailDataSet.PluginParam.Rows[0]["Value"] = LetterParamString;
			pluginParamTableAdapter.Update(callForPaymentEmailDataSet.PluginParam);
		}
		
		/// <summary>
		/// Rolls back only callForPaymentEmailDataSet; the parameter DataSet keeps any edits.
		/// </summary>
		protected override void RejectChanges() => callForPaymentEmailDataSet.RejectChanges();

        /// <summary>
        /// Reports changes unconditionally, whether or not anything was edited.
        /// </summary>
        protected override bool HasChanges() => true;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		
		private void InitializeComponent() 
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CallForPaymentEmailParamDialogCX));
            this.languageIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.callForPaymentEmailDataSet = new WelnoLix.Notification.CallForPaymentEmailDataSet();
            this.letterParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.callForPaymentEmailParamDataSet = new WelnoLix.Notification.CallForPaymentEmailParamDataSet();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.ChannelTableAdapter();
            this.languageTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.LanguageTableAdapter();
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.languageLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.duedateTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.currencyTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.remainTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.paidTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.AmountTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.delayTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.languageLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.languageLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.AmountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paidLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emainLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.duedateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.delayLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.duedateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emainLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.duedateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayLayoutControlItem)).BeginInit();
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
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // languageIdLookUpEdit
            // 
            resources.ApplyResources(this.languageIdLookUpEdit, "languageIdLookUpEdit");
            this.languageIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageIdLookUpEdit.Buttons"))))});
            this.languageIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageIdLookUpEdit.Columns"), resources.GetString("languageIdLookUpEdit.Columns1"), ((int)(resources.GetObject("languageIdLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageIdLookUpEdit.Columns3"))), resources.GetString("languageIdLookUpEdit.Columns4"), ((bool)(resources.GetObject("languageIdLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageIdLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageIdLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageIdLookUpEdit.Columns8"))))});
            this.languageIdLookUpEdit.DataSource = this.languageBindingSource;
            this.languageIdLookUpEdit.DisplayMember = "Name";
            this.languageIdLookUpEdit.Name = "languageIdLookUpEdit";
            this.languageIdLookUpEdit.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.callForPaymentEmailDataSet;
            // 
            // callForPaymentEmailDataSet
            // 
            this.callForPaymentEmailDataSet.DataSetName = "CallForPaymentEmailDataSet";
            this.callForPaymentEmailDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // letterParamBindingSource
            // 
            this.letterParamBindingSource.DataMember = "LetterParam";
            this.letterParamBindingSource.DataSource = this.callForPaymentEmailParamDataSet;
            // 
            // callForPaymentEmailParamDataSet
            // 
            this.callForPaymentEmailParamDataSet.DataSetName = "CallForPaymentEmailParamDataSet";
            this.callForPaymentEmailParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.callForPaymentEmailDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.letterParamBindingSource;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.MainView = this.gridView;
            this.dataGrid.MenuManager = this.headRibbon;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.languageLookUpEdit});
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguage});
            this.gridView.GridControl = this.dataGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // colLanguage
            // 
            resources.ApplyResources(this.colLanguage, "colLanguage");
            this.colLanguage.ColumnEdit = this.languageLookUpEdit;
            this.colLanguage.FieldName = "Language";
            this.colLanguage.Name = "colLanguage";
            // 
            // languageLookUpEdit
            // 
            resources.ApplyResources(this.languageLookUpEdit, "languageLookUpEdit");
            this.languageLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageLookUpEdit.Buttons"))))});
            this.languageLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageLookUpEdit.Columns"), resources.GetString("languageLookUpEdit.Columns1"), ((int)(resources.GetObject("languageLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageLookUpEdit.Columns3"))), resources.GetString("languageLookUpEdit.Columns4"), ((bool)(resources.GetObject("languageLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageLookUpEdit.Columns8"))))});
            this.languageLookUpEdit.DataSource = this.languageBindingSource;
            this.languageLookUpEdit.DisplayMember = "Name";
            this.languageLookUpEdit.Name = "languageLookUpEdit";
            this.languageLookUpEdit.ValueMember = "Id";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.duedateTextEdit);
            this.layoutControl.Controls.Add(this.currencyTextEdit);
            this.layoutControl.Controls.Add(this.remainTextEdit);
            this.layoutControl.Controls.Add(this.paidTextEdit);
            this.layoutControl.Controls.Add(this.voucherTextEdit);
            this.layoutControl.Controls.Add(this.AmountTextEdit);
            this.layoutControl.Controls.Add(this.dataGrid);
            this.layoutControl.Controls.Add(this.delayTextEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // duedateTextEdit
            // 
            this.duedateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.letterParamBindingSource, "DuedateLabel", true));
            resources.ApplyResources(this.duedateTextEdit, "duedateTextEdit");
            this.duedateTextEdit.MenuManager = this.headRibbon;
            this.duedateTextEdit.Name = "duedateTextEdit";
            this.duedateTextEdit.StyleController = this.layoutControl;
            // 
            // currencyTextEdit
            // 
            this.currencyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.letterParamBindingSource, "DevizaLabel", true));
            resources.ApplyResources(this.currencyTextEdit, "currencyTextEdit");
            this.currencyTextEdit.MenuManager = this.headRibbon;
            this.currencyTextEdit.Name = "currencyTextEdit";
            this.currencyTextEdit.StyleController = this.layoutControl;
            // 
            // remainTextEdit
            // 
            this.remainTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.letterParamBindingSource, "RemainamountLabel", true));
            resources.ApplyResources(this.remainTextEdit, "remainTextEdit");
            this.remainTextEdit.MenuManager = this.headRibbon;
            this.remainTextEdit.Name = "remainTextEdit";
            this.remainTextEdit.StyleController = this.layoutControl;
            // 
            // paidTextEdit
            // 
            this.paidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.letterParamBindingSource, "PaidLabel", true));
            resources.ApplyResources(this.paidTextEdit, "paidTextEdit");
            this.paidTextEdit.MenuManager = this.headRibbon;
            this.paidTextEdit.Name = "paidTextEdit";
            this.paidTextEdit.StyleController = this.layoutControl;
            // 
            // voucherTextEdit
            // 
            this.voucherTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.letterParamBindingSource, "VoucherLabel", true));
            resources.ApplyResources(this.voucherTextEdit, "voucherTextEdit");
            this.voucherTextEdit.MenuManager = this.headRibbon;
            this.voucherTextEdit.Name = "voucherTextEdit";
            this.voucherTextEdit.StyleController = this.layoutControl;
            // 
            // AmountTextEdit
            // 
            this.AmountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.letterParamBindingSource, "AmountLabel", true));
            resources.ApplyResources(this.AmountTextEdit, "AmountTextEdit");
            this.AmountTextEdit.MenuManager = this.headRibbon;
            this.AmountTextEdit.Name = "AmountTextEdit";
            this.AmountTextEdit.StyleController = this.layoutControl;
            // 
            // delayTextEdit
            // 
            this.delayTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.letterParamBindingSource, "Delaylabel", true));
            resources.ApplyResources(this.delayTextEdit, "delayTextEdit");
            this.delayTextEdit.MenuManager = this.headRibbon;
            this.delayTextEdit.Name = "delayTextEdit";
            this.delayTextEdit.StyleController = this.layoutControl;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.languageLayoutControlGroup,
            this.layoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(586, 219);
            this.Root.TextVisible = false;
            // 
            // languageLayoutControlGroup
            // 
            this.languageLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.languageLayoutControlItem});
            this.languageLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.languageLayoutControlGroup.Name = "languageLayoutControlGroup";
            this.languageLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.languageLayoutControlGroup.Size = new System.Drawing.Size(261, 199);
            resources.ApplyResources(this.languageLayoutControlGroup, "languageLayoutControlGroup");
            // 
            // languageLayoutControlItem
            // 
            this.languageLayoutControlItem.Control = this.dataGrid;
            this.languageLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.languageLayoutControlItem.Name = "languageLayoutControlItem";
            this.languageLayoutControlItem.Size = new System.Drawing.Size(251, 169);
            this.languageLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.languageLayoutControlItem.TextVisible = false;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherLayoutControlItem,
            this.AmountLayoutControlItem,
            this.paidLayoutControlItem,
            this.emainLayoutControlItem,
            this.currencyLayoutControlItem,
            this.duedateLayoutControlItem,
            this.delayLayoutControlItem});
            this.layoutControlGroup.Location = new System.Drawing.Point(261, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(305, 199);
            resources.ApplyResources(this.layoutControlGroup, "layoutControlGroup");
            // 
            // voucherLayoutControlItem
            // 
            this.voucherLayoutControlItem.Control = this.voucherTextEdit;
            this.voucherLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherLayoutControlItem.Name = "voucherLayoutControlItem";
            this.voucherLayoutControlItem.Size = new System.Drawing.Size(295, 24);
            resources.ApplyResources(this.voucherLayoutControlItem, "voucherLayoutControlItem");
            this.voucherLayoutControlItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // AmountLayoutControlItem
            // 
            this.AmountLayoutControlItem.Control = this.AmountTextEdit;
            this.AmountLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.AmountLayoutControlItem.Name = "AmountLayoutControlItem";
            this.AmountLayoutControlItem.Size = new System.Drawing.Size(295, 24);
            resources.ApplyResources(this.AmountLayoutControlItem, "AmountLayoutControlItem");
            this.AmountLayoutControlItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // paidLayoutControlItem
            // 
            this.paidLayoutControlItem.Control = this.paidTextEdit;
            this.paidLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.paidLayoutControlItem.Name = "paidLayoutControlItem";
            this.paidLayoutControlItem.Size = new System.Drawing.Size(295, 24);
            resources.ApplyResources(this.paidLayoutControlItem, "paidLayoutControlItem");
            this.paidLayoutControlItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // emainLayoutControlItem
            // 
            this.emainLayoutControlItem.Control = this.remainTextEdit;
            this.emainLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.emainLayoutControlItem.Name = "emainLayoutControlItem";
            this.emainLayoutControlItem.Size = new System.Drawing.Size(295, 24);
            resources.ApplyResources(this.emainLayoutControlItem, "emainLayoutControlItem");
            this.emainLayoutControlItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // currencyLayoutControlItem
            // 
            this.currencyLayoutControlItem.Control = this.currencyTextEdit;
            this.currencyLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.currencyLayoutControlItem.Name = "currencyLayoutControlItem";
            this.currencyLayoutControlItem.Size = new System.Drawing.Size(295, 24);
            resources.ApplyResources(this.currencyLayoutControlItem, "currencyLayoutControlItem");
            this.currencyLayoutControlItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // duedateLayoutControlItem
            // 
            this.duedateLayoutControlItem.Control = this.duedateTextEdit;
            this.duedateLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.duedateLayoutControlItem.Name = "duedateLayoutControlItem";
            this.duedateLayoutControlItem.Size = new System.Drawing.Size(295, 24);
            resources.ApplyResources(this.duedateLayoutControlItem, "duedateLayoutControlItem");
            this.duedateLayoutControlItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // delayLayoutControlItem
            // 
            this.delayLayoutControlItem.Control = this.delayTextEdit;
            this.delayLayoutControlItem.Location = new System.Drawing.Point(0, 144);
            this.delayLayoutControlItem.Name = "delayLayoutControlItem";
            this.delayLayoutControlItem.Size = new System.Drawing.Size(295, 25);
            resources.ApplyResources(this.delayLayoutControlItem, "delayLayoutControlItem");
            this.delayLayoutControlItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // $this
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CallForPaymentEmailParamDialog";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.duedateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emainLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.duedateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
