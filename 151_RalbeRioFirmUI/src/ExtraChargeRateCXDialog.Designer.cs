using System;
using System.Data;
using Jalsanex.Custom;

namespace RalbeRio.Firm.UI
{
    partial class ExtraChargeRateCXDialog
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.BindingSource taxBindingSource;
        private TaxDataSet taxDataSet;
        private TaxDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.BindingSource fTaxDescriptionTaxBindingSource;
        private TaxDataSetTableAdapters.TaxDescriptionTableAdapter taxDescriptionTableAdapter;
        private TaxDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCDecimalEdit rateEdit;
        private XDataGrid descriptionsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView descriptionsMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private RepositoryItemXCLookUpEdit languageLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem descriptionsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem rateLayoutItem;
        private XCDateEdit validUntilEdit;
        private XCDateEdit validFromEdit;
        private XCTextEdit shortNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem shortNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup descriptionsLayoutGroup;
        private XInputBrowser extraChargeRateTypeBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView extraChargeRateTypeMainView;
        private DevExpress.XtraLayout.LayoutControlItem extraChargeRateTypeBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup extraChargeRateTypeLayoutGroup;
        private System.Windows.Forms.BindingSource fExtraChargeRateTypeTaxBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
        private TaxDataSetTableAdapters.ExtraChargeRateTypeTableAdapter extraChargeRateTypeTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl extraChargeRateTypeToolsBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem extraChargeRateTypeToolsLayoutItem;
        private XInputBrowserBarManager extraChargeRateTypeBrowserBarManager;
        private DevExpress.XtraBars.Bar extraChargeRateTypeTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;

        public int Id { get; private set; }
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        public ExtraChargeRateCXDialog(int id)
        {
            InitializeComponent();
            SetConnection();
            Id = id;
        }

        protected override void SafeLoad()
        {
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
            }

            languageTableAdapter.Fill(taxDataSet.Language);

            if (Id < 1)
            {
                taxDataSet.Tax.IsBAFRateColumn.DefaultValue = false;
                TaxDataSet.TaxRow newTax = taxDataSet.Tax.NewTaxRow();
                newTax.Id = -1;
                newTax.Name = string.Empty;
                newTax.ShortName = string.Empty;
                newTax.Rate = 0;
                newTax.ValidFrom = DateTime.Today;
                newTax.IsBAFRate = false;
                newTax.BAFRate = 0;
                newTax.EcrTaxId = 0;
                newTax.IsExtraChargeRate = true;
                newTax.GALREFENType = 0;
                newTax.IsGroupTaxMember = false;
                taxDataSet.Tax.AddTaxRow(newTax);
                IsNewRec = true;

                languageBindingSource.Filter = "IsActive = 1";
            }
            else
            {
                taxTableAdapter.Fill(taxDataSet.Tax, Id);
                taxDescriptionTableAdapter.Fill(taxDataSet.TaxDescription, Id);
                extraChargeRateTypeTableAdapter.Fill(taxDataSet.ExtraChargeRateType, Id);

                if (taxDataSet.Tax.Count > 0)
                {
                    TimeStamp = new System.Data.SqlTypes.SqlBinary(taxDataSet.Tax[0].timestamp);
                }
            }

            Id = 0;

            if (taxDataSet.Tax.Count > 0)
            {
                Id = taxDataSet.Tax[0].Id;
            }
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.Tax, this);
        }

        protected override void OnValidate()
        {
            base.OnValidate();

            TaxDataSet.TaxRow tax = taxDataSet.Tax[0];

            if (string.IsNullOrEmpty(tax[taxDataSet.Tax.NameColumn].ToString()))
            {
                throw new NoNullAllowedException(nameLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(tax[taxDataSet.Tax.ShortNameColumn].ToString()))
            {
                throw new NoNullAllowedException(shortNameLayoutItem.Text);
            }

            if (tax.Rate == decimal.Zero && !tax.IsBAFRate)
            {
                throw new NoNullAllowedException(rateLayoutItem.Text);
            }

            if (tax.IsBAFRate)
            {
                if (tax.Rate != decimal.Zero)
                {
                    tax.Rate = decimal.Zero;
                }
            }
            else
            {
                if (tax.BAFRate != tax.Rate)
                {
                    tax.BAFRate = tax.Rate;
                }
            }
        }

        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                SuspendLayout();
                fTaxDescriptionTaxBindingSource.RaiseListChangedEvents = false;
                fExtraChargeRateTypeTaxBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                fTaxDescriptionTaxBindingSource.RaiseListChangedEvents = true;
                fTaxDescriptionTaxBindingSource.ResetBindings(false);
                fExtraChargeRateTypeTaxBindingSource.RaiseListChangedEvents = true;
                fExtraChargeRateTypeTaxBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            Id = 0;

            if (taxDataSet.Tax.Rows.Count > 0)
            {
                Id = taxDataSet.Tax[0].Id;
            }
        }

        protected override void RejectChanges()
        {
            taxDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(taxBindingSource);
            BindingSourceHelper.EndEditBinding(fTaxDescriptionTaxBindingSource);
            BindingSourceHelper.EndEditBinding(fExtraChargeRateTypeTaxBindingSource);

            return taxDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            TaxDataSet changedTax = (TaxDataSet)taxDataSet.Copy();

            System.Data.SqlClient.SqlConnection cn = Connection;
            cn.Open();
            System.Data.SqlClient.SqlTransaction tr = cn.BeginTransaction();

            try
            {
                taxTableAdapter.Connection = cn;
                taxTableAdapter.Transaction = tr;
                taxDescriptionTableAdapter.Connection = cn;
                taxDescriptionTableAdapter.Transaction = tr;
                extraChargeRateTypeTableAdapter.Connection = cn;
                extraChargeRateTypeTableAdapter.Transaction = tr;

                RalbeRio.Data.ChangeLog.StoreTableChangeLog(taxDataSet.Tax, (int)RalbeRio.Data.TableType.Tax, RalbeRio.Login.ContoUser.Id, cn, tr);

                taxDescriptionTableAdapter.Update(changedTax.TaxDescription.Select(null, null, System.Data.DataViewRowState.Deleted));
                extraChargeRateTypeTableAdapter.Update(changedTax.ExtraChargeRateType.Select(null, null, System.Data.DataViewRowState.Deleted));

                taxTableAdapter.Update(changedTax.Tax);
                taxDescriptionTableAdapter.Update(changedTax.TaxDescription.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                extraChargeRateTypeTableAdapter.Update(changedTax.ExtraChargeRateType.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));

                taxDescriptionTableAdapter.Update(changedTax.TaxDescription.Select(null, null, System.Data.DataViewRowState.Added));
                extraChargeRateTypeTableAdapter.Update(changedTax.ExtraChargeRateType.Select(null, null, System.Data.DataViewRowState.Added));

                tr.Commit();
                changedTax.AcceptChanges();

                taxDataSet.Clear();
                taxDataSet.Merge(changedTax);
                taxBindingSource.ResetBindings(false);

            }
            catch
            {
                tr.Rollback();
                throw;
            }
            finally
            {
                cn.Close();
            }
        }

        #region -- Designer --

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
            components = new System.ComponentModel.Container();
            taxBindingSource = new System.Windows.Forms.BindingSource(components);
            taxDataSet = new TaxDataSet();
            taxTableAdapter = new TaxDataSetTableAdapters.TaxTableAdapter();
            fTaxDescriptionTaxBindingSource = new System.Windows.Forms.BindingSource(components);
            taxDescriptionTableAdapter = new TaxDataSetTableAdapters.TaxDescriptionTableAdapter();
            languageTableAdapter = new TaxDataSetTableAdapters.LanguageTableAdapter();
            languageBindingSource = new System.Windows.Forms.BindingSource(components);
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            extraChargeRateTypeToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            extraChargeRateTypeBrowser = new XInputBrowser();
            fExtraChargeRateTypeTaxBindingSource = new System.Windows.Forms.BindingSource(components);
            extraChargeRateTypeMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            validUntilEdit = new XCDateEdit();
            validFromEdit = new XCDateEdit();
            shortNameEdit = new XCTextEdit();
            rateEdit = new XCDecimalEdit();
            descriptionsGrid = new XDataGrid();
            descriptionsMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            languageLookUpEdit = new RepositoryItemXCLookUpEdit();
            colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            nameEdit = new XCTextEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            shortNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            rateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            descriptionsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            descriptionsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            extraChargeRateTypeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            extraChargeRateTypeBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            extraChargeRateTypeToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            extraChargeRateTypeTableAdapter = new TaxDataSetTableAdapters.ExtraChargeRateTypeTableAdapter();
            extraChargeRateTypeBrowserBarManager = new XInputBrowserBarManager(components);
            extraChargeRateTypeTools = new DevExpress.XtraBars.Bar();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fTaxDescriptionTaxBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)languageBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)extraChargeRateTypeBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fExtraChargeRateTypeTaxBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)extraChargeRateTypeMainView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)validUntilEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)validUntilEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)validFromEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)validFromEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)shortNameEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)descriptionsGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)descriptionsMainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)languageLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)shortNameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)validFromLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)validUntilLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)descriptionsLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)descriptionsLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)extraChargeRateTypeLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)extraChargeRateTypeBrowserLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)extraChargeRateTypeToolsLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)extraChargeRateTypeBrowserBarManager).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 437);
            FunctionPanel.Size = new System.Drawing.Size(439, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(439, 437);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(255, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(439, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(439, 477);
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(extraChargeRateTypeToolsBarDockControl);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(439, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 527);
            barDockControlBottom.Size = new System.Drawing.Size(439, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 527);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(439, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 527);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            headRibbon.Size = new System.Drawing.Size(439, 50);
            // 
            // taxBindingSource
            // 
            taxBindingSource.DataMember = "Tax";
            taxBindingSource.DataSource = taxDataSet;
            // 
            // taxDataSet
            // 
            taxDataSet.DataSetName = "TaxDataSet";
            taxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxTableAdapter
            // 
            taxTableAdapter.ClearBeforeFill = true;
            // 
            // fTaxDescriptionTaxBindingSource
            // 
            fTaxDescriptionTaxBindingSource.DataMember = "fTaxDescriptionTax";
            fTaxDescriptionTaxBindingSource.DataSource = taxBindingSource;
            // 
            // taxDescriptionTableAdapter
            // 
            taxDescriptionTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            languageTableAdapter.ClearBeforeFill = true;
            // 
            // languageBindingSource
            // 
            languageBindingSource.DataMember = "Language";
            languageBindingSource.DataSource = taxDataSet;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(extraChargeRateTypeToolsBarDockControl);
            layoutControl.Controls.Add(extraChargeRateTypeBrowser);
            layoutControl.Controls.Add(validUntilEdit);
            layoutControl.Controls.Add(validFromEdit);
            layoutControl.Controls.Add(shortNameEdit);
            layoutControl.Controls.Add(rateEdit);
            layoutControl.Controls.Add(descriptionsGrid);
            layoutControl.Controls.Add(nameEdit);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1042, 120, 424, 423);
            layoutControl.Root = mainLayoutGroup;
            layoutControl.Size = new System.Drawing.Size(439, 437);
            layoutControl.TabIndex = 10;
            layoutControl.Text = "layoutControl1";
            // 
            // extraChargeRateTypeToolsBarDockControl
            // 
            extraChargeRateTypeToolsBarDockControl.CausesValidation = false;
            extraChargeRateTypeToolsBarDockControl.Location = new System.Drawing.Point(12, 399);
            extraChargeRateTypeToolsBarDockControl.Manager = settingsMenuManager;
            extraChargeRateTypeToolsBarDockControl.Name = "extraChargeRateTypeToolsBarDockControl";
            extraChargeRateTypeToolsBarDockControl.Size = new System.Drawing.Size(254, 26);
            extraChargeRateTypeToolsBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // extraChargeRateTypeBrowser
            // 
            extraChargeRateTypeBrowser.DataSource = fExtraChargeRateTypeTaxBindingSource;
            extraChargeRateTypeBrowser.Location = new System.Drawing.Point(12, 273);
            extraChargeRateTypeBrowser.MainView = extraChargeRateTypeMainView;
            extraChargeRateTypeBrowser.MenuManager = settingsMenuManager;
            extraChargeRateTypeBrowser.Name = "extraChargeRateTypeBrowser";
            extraChargeRateTypeBrowser.Size = new System.Drawing.Size(415, 122);
            extraChargeRateTypeBrowser.TabIndex = 6;
            extraChargeRateTypeBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { extraChargeRateTypeMainView });
            // 
            // fExtraChargeRateTypeTaxBindingSource
            // 
            fExtraChargeRateTypeTaxBindingSource.DataMember = "fExtraChargeRateTypeTax";
            fExtraChargeRateTypeTaxBindingSource.DataSource = taxBindingSource;
            // 
            // extraChargeRateTypeMainView
            // 
            extraChargeRateTypeMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTaxYearId, colTaxTypeId });
            extraChargeRateTypeMainView.GridControl = extraChargeRateTypeBrowser;
            extraChargeRateTypeMainView.Name = "extraChargeRateTypeMainView";
            extraChargeRateTypeMainView.OptionsBehavior.Editable = false;
            extraChargeRateTypeMainView.OptionsBehavior.ReadOnly = true;
            extraChargeRateTypeMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
            extraChargeRateTypeMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            extraChargeRateTypeMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            extraChargeRateTypeMainView.OptionsView.ShowGroupPanel = false;
            extraChargeRateTypeMainView.OptionsView.ShowIndicator = false;
            extraChargeRateTypeMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colTaxYearId, DevExpress.Data.ColumnSortOrder.Descending) });
            // 
            // colTaxYearId
            // 
            colTaxYearId.Caption = "Adóév";
            colTaxYearId.FieldName = "TaxYearName";
            colTaxYearId.Name = "colTaxYearId";
            colTaxYearId.Visible = true;
            colTaxYearId.VisibleIndex = 0;
            colTaxYearId.Width = 165;
            // 
            // colTaxTypeId
            // 
            colTaxTypeId.Caption = "Kompenzációs felár típus";
            colTaxTypeId.FieldName = "TaxTypeName";
            colTaxTypeId.Name = "colTaxTypeId";
            colTaxTypeId.Visible = true;
            colTaxTypeId.VisibleIndex = 1;
            colTaxTypeId.Width = 231;
            // 
            // validUntilEdit
            // 
            validUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxBindingSource, "ValidUntil", true));
            validUntilEdit.EditValue = null;
            validUntilEdit.Location = new System.Drawing.Point(304, 54);
            validUntilEdit.MenuManager = settingsMenuManager;
            validUntilEdit.Name = "validUntilEdit";
            validUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            validUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            validUntilEdit.Size = new System.Drawing.Size(129, 20);
            validUntilEdit.StyleController = layoutControl;
            validUntilEdit.TabIndex = 4;
            // 
            // validFromEdit
            // 
            validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxBindingSource, "ValidFrom", true));
            validFromEdit.EditValue = null;
            validFromEdit.Location = new System.Drawing.Point(81, 54);
            validFromEdit.MenuManager = settingsMenuManager;
            validFromEdit.Name = "validFromEdit";
            validFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            validFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            validFromEdit.Size = new System.Drawing.Size(144, 20);
            validFromEdit.StyleController = layoutControl;
            validFromEdit.TabIndex = 3;
            // 
            // shortNameEdit
            // 
            shortNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxBindingSource, "ShortName", true));
            shortNameEdit.Location = new System.Drawing.Point(81, 30);
            shortNameEdit.MenuManager = settingsMenuManager;
            shortNameEdit.Name = "shortNameEdit";
            shortNameEdit.Size = new System.Drawing.Size(144, 20);
            shortNameEdit.StyleController = layoutControl;
            shortNameEdit.TabIndex = 1;
            // 
            // rateEdit
            // 
            rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxBindingSource, "Rate", true));
            rateEdit.Location = new System.Drawing.Point(304, 30);
            rateEdit.MenuManager = settingsMenuManager;
            rateEdit.Name = "rateEdit";
            rateEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdFormat;
            rateEdit.Size = new System.Drawing.Size(129, 20);
            rateEdit.StyleController = layoutControl;
            rateEdit.TabIndex = 2;
            rateEdit.ToolTip = "Pozitív érték = büntetőkamat, negatív érték = kedvezmény.";
            // 
            // descriptionsGrid
            // 
            descriptionsGrid.DataSource = fTaxDescriptionTaxBindingSource;
            descriptionsGrid.Location = new System.Drawing.Point(9, 101);
            descriptionsGrid.MainView = descriptionsMainGridView;
            descriptionsGrid.MenuManager = settingsMenuManager;
            descriptionsGrid.Name = "descriptionsGrid";
            descriptionsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { languageLookUpEdit });
            descriptionsGrid.ShowLookup = true;
            descriptionsGrid.Size = new System.Drawing.Size(421, 139);
            descriptionsGrid.TabIndex = 5;
            descriptionsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { descriptionsMainGridView });
            descriptionsGrid.LookupCommand += DataGrid_LookupCommand;
            // 
            // descriptionsMainGridView
            // 
            descriptionsMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colLanguageId, colValue });
            descriptionsMainGridView.GridControl = descriptionsGrid;
            descriptionsMainGridView.Name = "descriptionsMainGridView";
            descriptionsMainGridView.OptionsView.ShowGroupPanel = false;
            descriptionsMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colLanguageId, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colLanguageId
            // 
            colLanguageId.Caption = "Nyelv*";
            colLanguageId.ColumnEdit = languageLookUpEdit;
            colLanguageId.FieldName = "LanguageId";
            colLanguageId.Name = "colLanguageId";
            colLanguageId.Visible = true;
            colLanguageId.VisibleIndex = 0;
            colLanguageId.Width = 120;
            // 
            // languageLookUpEdit
            // 
            languageLookUpEdit.AutoHeight = false;
            languageLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            languageLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 12, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            languageLookUpEdit.DataSource = languageBindingSource;
            languageLookUpEdit.DisplayMember = "Name";
            languageLookUpEdit.Name = "languageLookUpEdit";
            languageLookUpEdit.ValueMember = "Id";
            // 
            // colValue
            // 
            colValue.Caption = "Megnevezés*";
            colValue.FieldName = "Value";
            colValue.Name = "colValue";
            colValue.Visible = true;
            colValue.VisibleIndex = 1;
            colValue.Width = 276;
            // 
            // nameEdit
            // 
            nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxBindingSource, "Name", true));
            nameEdit.Location = new System.Drawing.Point(81, 6);
            nameEdit.MenuManager = settingsMenuManager;
            nameEdit.Name = "nameEdit";
            nameEdit.Size = new System.Drawing.Size(352, 20);
            nameEdit.StyleController = layoutControl;
            nameEdit.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { nameLayoutItem, shortNameLayoutItem, validFromLayoutItem, validUntilLayoutItem, rateLayoutItem, descriptionsLayoutGroup });
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new System.Drawing.Size(439, 437);
            mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            nameLayoutItem.Control = nameEdit;
            nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Size = new System.Drawing.Size(431, 24);
            nameLayoutItem.Text = "Megnevezés:*";
            nameLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // shortNameLayoutItem
            // 
            shortNameLayoutItem.Control = shortNameEdit;
            shortNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            shortNameLayoutItem.Name = "shortNameLayoutItem";
            shortNameLayoutItem.Size = new System.Drawing.Size(223, 24);
            shortNameLayoutItem.Text = "Rövid név:*";
            shortNameLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // validFromLayoutItem
            // 
            validFromLayoutItem.Control = validFromEdit;
            validFromLayoutItem.Location = new System.Drawing.Point(0, 48);
            validFromLayoutItem.Name = "validFromLayoutItem";
            validFromLayoutItem.Size = new System.Drawing.Size(223, 24);
            validFromLayoutItem.Text = "Érv. kezdete:*";
            validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // validUntilLayoutItem
            // 
            validUntilLayoutItem.Control = validUntilEdit;
            validUntilLayoutItem.Location = new System.Drawing.Point(223, 48);
            validUntilLayoutItem.Name = "validUntilLayoutItem";
            validUntilLayoutItem.Size = new System.Drawing.Size(208, 24);
            validUntilLayoutItem.Text = "- vége:";
            validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // rateLayoutItem
            // 
            rateLayoutItem.Control = rateEdit;
            rateLayoutItem.Location = new System.Drawing.Point(223, 24);
            rateLayoutItem.Name = "rateLayoutItem";
            rateLayoutItem.Size = new System.Drawing.Size(208, 24);
            rateLayoutItem.Text = "Kulcs [%]:*";
            rateLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // descriptionsLayoutGroup
            // 
            descriptionsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { descriptionsLayoutItem, extraChargeRateTypeLayoutGroup, splitterItem1 });
            descriptionsLayoutGroup.Location = new System.Drawing.Point(0, 72);
            descriptionsLayoutGroup.Name = "descriptionsLayoutGroup";
            descriptionsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            descriptionsLayoutGroup.Size = new System.Drawing.Size(431, 357);
            descriptionsLayoutGroup.Text = "Nyomtatási megnevezések";
            // 
            // descriptionsLayoutItem
            // 
            descriptionsLayoutItem.Control = descriptionsGrid;
            descriptionsLayoutItem.Location = new System.Drawing.Point(0, 0);
            descriptionsLayoutItem.Name = "descriptionsLayoutItem";
            descriptionsLayoutItem.Size = new System.Drawing.Size(425, 143);
            descriptionsLayoutItem.Text = "Nyomtatási megnevezések:";
            descriptionsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            descriptionsLayoutItem.TextVisible = false;
            // 
            // extraChargeRateTypeLayoutGroup
            // 
            extraChargeRateTypeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { extraChargeRateTypeBrowserLayoutItem, extraChargeRateTypeToolsLayoutItem });
            extraChargeRateTypeLayoutGroup.Location = new System.Drawing.Point(0, 149);
            extraChargeRateTypeLayoutGroup.Name = "extraChargeRateTypeLayoutGroup";
            extraChargeRateTypeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            extraChargeRateTypeLayoutGroup.Size = new System.Drawing.Size(425, 182);
            extraChargeRateTypeLayoutGroup.Text = "Kulcs-Típus összerendelés";
            // 
            // extraChargeRateTypeBrowserLayoutItem
            // 
            extraChargeRateTypeBrowserLayoutItem.Control = extraChargeRateTypeBrowser;
            extraChargeRateTypeBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            extraChargeRateTypeBrowserLayoutItem.Name = "extraChargeRateTypeBrowserLayoutItem";
            extraChargeRateTypeBrowserLayoutItem.Size = new System.Drawing.Size(419, 126);
            extraChargeRateTypeBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            extraChargeRateTypeBrowserLayoutItem.TextVisible = false;
            // 
            // extraChargeRateTypeToolsLayoutItem
            // 
            extraChargeRateTypeToolsLayoutItem.Control = extraChargeRateTypeToolsBarDockControl;
            extraChargeRateTypeToolsLayoutItem.Location = new System.Drawing.Point(0, 126);
            extraChargeRateTypeToolsLayoutItem.Name = "extraChargeRateTypeToolsLayoutItem";
            extraChargeRateTypeToolsLayoutItem.Size = new System.Drawing.Size(419, 30);
            extraChargeRateTypeToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            extraChargeRateTypeToolsLayoutItem.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.AllowHotTrack = true;
            splitterItem1.Location = new System.Drawing.Point(0, 143);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(425, 6);
            // 
            // extraChargeRateTypeTableAdapter
            // 
            extraChargeRateTypeTableAdapter.ClearBeforeFill = true;
            // 
            // extraChargeRateTypeBrowserBarManager
            // 
            extraChargeRateTypeBrowserBarManager.AllowCustomization = false;
            extraChargeRateTypeBrowserBarManager.AllowQuickCustomization = false;
            extraChargeRateTypeBrowserBarManager.AllowShowToolbarsPopup = false;
            extraChargeRateTypeBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { extraChargeRateTypeTools });
            extraChargeRateTypeBrowserBarManager.DockControls.Add(barDockControl1);
            extraChargeRateTypeBrowserBarManager.DockControls.Add(barDockControl2);
            extraChargeRateTypeBrowserBarManager.DockControls.Add(barDockControl3);
            extraChargeRateTypeBrowserBarManager.DockControls.Add(barDockControl4);
            extraChargeRateTypeBrowserBarManager.Form = this;
            extraChargeRateTypeBrowserBarManager.InputBrowser = extraChargeRateTypeBrowser;
            extraChargeRateTypeBrowserBarManager.RecInsertCommand += ExtraChargeRateTypeBrowserBarManager_RecInsertCommand;
            extraChargeRateTypeBrowserBarManager.RecOpenCommand += ExtraChargeRateTypeBrowserBarManager_RecOpenCommand;
            extraChargeRateTypeBrowserBarManager.RecDeleteCommand += ExtraChargeRateTypeBrowserBarManager_RecDeleteCommand;
            // 
            // extraChargeRateTypeTools
            // 
            extraChargeRateTypeTools.BarName = "BrowserToolBar";
            extraChargeRateTypeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            extraChargeRateTypeTools.DockCol = 0;
            extraChargeRateTypeTools.DockRow = 0;
            extraChargeRateTypeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            extraChargeRateTypeTools.StandaloneBarDockControl = extraChargeRateTypeToolsBarDockControl;
            extraChargeRateTypeTools.Text = "Tools";
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl1.Location = new System.Drawing.Point(0, 0);
            barDockControl1.Manager = extraChargeRateTypeBrowserBarManager;
            barDockControl1.Size = new System.Drawing.Size(439, 0);
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl2.Location = new System.Drawing.Point(0, 527);
            barDockControl2.Manager = extraChargeRateTypeBrowserBarManager;
            barDockControl2.Size = new System.Drawing.Size(439, 0);
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl3.Location = new System.Drawing.Point(0, 0);
            barDockControl3.Manager = extraChargeRateTypeBrowserBarManager;
            barDockControl3.Size = new System.Drawing.Size(0, 527);
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl4.Location = new System.Drawing.Point(439, 0);
            barDockControl4.Manager = extraChargeRateTypeBrowserBarManager;
            barDockControl4.Size = new System.Drawing.Size(0, 527);
            // 
            // dialog
            // 
            AcceptChangesWaitOverlay = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(439, 527);
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            IconOptions.ShowIcon = false;
            Name = "ExtraChargeRateCXDialog";
            ShowFormSettingsMenu = true;
            ShowSettingsBtn = true;
            Text = "Kompenzációs felár kulcs";
            Controls.SetChildIndex(barDockControl1, 0);
            Controls.SetChildIndex(barDockControl2, 0);
            Controls.SetChildIndex(barDockControl4, 0);
            Controls.SetChildIndex(barDockControl3, 0);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)fTaxDescriptionTaxBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)languageBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)extraChargeRateTypeBrowser).EndInit();
            ((System.ComponentModel.ISupportInitialize)fExtraChargeRateTypeTaxBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)extraChargeRateTypeMainView).EndInit();
            ((System.ComponentModel.ISupportInitialize)validUntilEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)validUntilEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)validFromEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)validFromEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)shortNameEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)descriptionsGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)descriptionsMainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)languageLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)shortNameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)validFromLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)validUntilLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)rateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)descriptionsLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)descriptionsLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)extraChargeRateTypeLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)extraChargeRateTypeBrowserLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)extraChargeRateTypeToolsLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)extraChargeRateTypeBrowserBarManager).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        protected override void PerformApplyFormSetting(string value)
        {
            
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
        }

        #endregion -- Designer --
    }
}
