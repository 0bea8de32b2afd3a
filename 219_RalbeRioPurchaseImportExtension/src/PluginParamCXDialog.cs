/*
 * Edits two yes/no plugin parameters, one per import kind shown in the dialog, that control use of
 * the supplier price. Both check edits are bound through parameterBindingSource to the Parameter
 * table of pluginParamDataSet. SafeLoad fills that data set through a PluginParamManager,
 * AcceptChanges saves through the same manager, and RejectChanges rolls the data set back. Form
 * settings are loaded and saved through ContoUser.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RalbeRio.Login;
using RalbeRio.Sales;
using Jalsanex.Db;

namespace RalbeRio.Purchase.ImportExtension
{
    internal class PluginParamCXDialog : CXDialogBase
    {
        /// <summary>
        /// Created in SafeLoad, so AcceptChanges and UpdateAll depend on SafeLoad having run first.
        /// </summary>
        private PluginParamManager mPluginParamManager;

        private IContainer components;

        private LayoutControl layoutControl;

        private LayoutControlGroup mainLayoutGroup;

        private PluginParamDataSet pluginParamDataSet;

        private CheckEdit purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit;

        private LayoutControlItem purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem;

        private CheckEdit purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit;

        private LayoutControlItem layoutControlItem1;

        private LayoutControlGroup PurchaseOrderSalesOfferImportLayoutControlGroup;

        private LayoutControlGroup purchaseOrderSalesOrderImportLayoutControlGroup;

        private EmptySpaceItem emptySpaceItem1;

        private BindingSource parameterBindingSource;


        public PluginParamCXDialog()
        {
            InitializeComponent();
            // Runs after InitializeComponent, and SafeLoad later passes Connection to the manager
            // with no transaction.
            SetConnection();
        }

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

        protected override void SafeLoad()
        {
            mPluginParamManager = new PluginParamManager(pluginParamDataSet, Connection, (SqlTransaction)null);
            mPluginParamManager.Load();

            // An empty Parameter table would leave the bound check edits with no current row, so
            // the manager's Reset handles that case.
            if (pluginParamDataSet.Parameter.Rows.Count == 0)
            {
                mPluginParamManager.Reset();
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            mPluginParamManager.Save();
        }

        protected override void OnValidate()
        {
        }

        protected override void RejectChanges()
        {
            // Rolls the data set back to its last accepted state; the manager is not involved.
            pluginParamDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Commits any pending edit on the current row first, so a check box just toggled
            // counts in HasChanges.
            BindingSourceHelper.EndEditBinding(parameterBindingSource);

            return pluginParamDataSet.HasChanges();
        }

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
            layoutControl = new LayoutControl();
            purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit = new CheckEdit();
            parameterBindingSource = new BindingSource(components);
            pluginParamDataSet = new PluginParamDataSet();
            purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit = new CheckEdit();
            mainLayoutGroup = new LayoutControlGroup();
            emptySpaceItem1 = new EmptySpaceItem();
            PurchaseOrderSalesOfferImportLayoutControlGroup = new LayoutControlGroup();
            purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem = new LayoutControlItem();
            purchaseOrderSalesOrderImportLayoutControlGroup = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            settingsMenuManager.BeginInit();
            headRibbon.BeginInit();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit.Properties.BeginInit();
            ((ISupportInitialize)parameterBindingSource).BeginInit();
            ((ISupportInitialize)pluginParamDataSet).BeginInit();
            purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit.Properties.BeginInit();
            ((ISupportInitialize)mainLayoutGroup).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)PurchaseOrderSalesOfferImportLayoutControlGroup).BeginInit();
            ((ISupportInitialize)purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem).BeginInit();
            ((ISupportInitialize)purchaseOrderSalesOrderImportLayoutControlGroup).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 130);
            FunctionPanel.Size = new System.Drawing.Size(367, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(367, 130);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(183, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(367, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(367, 170);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(367, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 228);
            barDockControlBottom.Size = new System.Drawing.Size(367, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 228);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(367, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 228);
            // 
            // expandCollapseItem1
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon
            // 
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            headRibbon.Size = new System.Drawing.Size(367, 58);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit);
            layoutControl.Controls.Add(purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2400, 152, 650, 400);
            layoutControl.Root = mainLayoutGroup;
            layoutControl.Size = new System.Drawing.Size(367, 130);
            layoutControl.TabIndex = 10;
            layoutControl.Text = "layoutControl1";
            // 
            // purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit
            // 
            purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", parameterBindingSource, "PurchaseOrderSalesOrderImportUseProductSupplyPrice", true));
            purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit.Location = new System.Drawing.Point(11, 87);
            purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit.MenuManager = settingsMenuManager;
            purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit.Name = "purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit";
            purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit.Properties.Caption = "Szállítói ár használata";
            purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit.Size = new System.Drawing.Size(345, 20);
            purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit.StyleController = layoutControl;
            purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit.TabIndex = 5;
            // 
            // parameterBindingSource
            // 
            parameterBindingSource.DataMember = "Parameter";
            parameterBindingSource.DataSource = pluginParamDataSet;
            // 
            // pluginParamDataSet
            // 
            pluginParamDataSet.DataSetName = "PluginParamDataSet";
            pluginParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit
            // 
            purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", parameterBindingSource, "PurchaseOrderSalesOfferImportUseProductSupplyPrice", true));
            purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit.Location = new System.Drawing.Point(11, 32);
            purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit.MenuManager = settingsMenuManager;
            purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit.Name = "purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit";
            purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit.Properties.Caption = "Szállítói ár használata";
            purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit.Size = new System.Drawing.Size(345, 20);
            purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit.StyleController = layoutControl;
            purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] { emptySpaceItem1, PurchaseOrderSalesOfferImportLayoutControlGroup, purchaseOrderSalesOrderImportLayoutControlGroup });
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new System.Drawing.Size(367, 130);
            mainLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 110);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(359, 12);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // PurchaseOrderSalesOfferImportLayoutControlGroup
            // 
            PurchaseOrderSalesOfferImportLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem });
            PurchaseOrderSalesOfferImportLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            PurchaseOrderSalesOfferImportLayoutControlGroup.Name = "PurchaseOrderSalesOfferImportLayoutControlGroup";
            PurchaseOrderSalesOfferImportLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            PurchaseOrderSalesOfferImportLayoutControlGroup.Size = new System.Drawing.Size(359, 55);
            PurchaseOrderSalesOfferImportLayoutControlGroup.Text = "Beszerzési rendelés - értékesítési ajánlat import";
            // 
            // purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem
            // 
            purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem.Control = purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit;
            purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem.Name = "purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem";
            purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem.Size = new System.Drawing.Size(349, 24);
            purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem.Text = "LayoutControlItem";
            purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem.TextVisible = false;
            // 
            // purchaseOrderSalesOrderImportLayoutControlGroup
            // 
            purchaseOrderSalesOrderImportLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1 });
            purchaseOrderSalesOrderImportLayoutControlGroup.Location = new System.Drawing.Point(0, 55);
            purchaseOrderSalesOrderImportLayoutControlGroup.Name = "purchaseOrderSalesOrderImportLayoutControlGroup";
            purchaseOrderSalesOrderImportLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            purchaseOrderSalesOrderImportLayoutControlGroup.Size = new System.Drawing.Size(359, 55);
            purchaseOrderSalesOrderImportLayoutControlGroup.Text = "Beszerzési rendelés - értékesítési rendelés import";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(349, 24);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // PluginParamCXDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(367, 228);
            IconOptions.ShowIcon = false;
            Name = "PluginParamCXDialog";
            ShowInfoLabel = false;
            ShowSettingsBtn = true;
            Text = "Beállítások";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.EndInit();
            MainPanel.ResumeLayout(false);
            settingsMenuManager.EndInit();
            headRibbon.EndInit();
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            purchaseOrderSalesOrderImportUseSupplyPriceCheckEdit.Properties.EndInit();
            ((ISupportInitialize)parameterBindingSource).EndInit();
            ((ISupportInitialize)pluginParamDataSet).EndInit();
            purchaseOrderSalesOfferImportUseSupplyPriceCheckEdit.Properties.EndInit();
            ((ISupportInitialize)mainLayoutGroup).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)PurchaseOrderSalesOfferImportLayoutControlGroup).EndInit();
            ((ISupportInitialize)purchaseOrderSalesOfferImportUseSupplyPriceLayoutControlItem).EndInit();
            ((ISupportInitialize)purchaseOrderSalesOrderImportLayoutControlGroup).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
