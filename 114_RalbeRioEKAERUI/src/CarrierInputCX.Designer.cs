using System;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;

using RalbeRio.Partner.UI;

namespace RalbeRio.EKAER.UI
{
    partial class CarrierInputCX
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager( typeof( CarrierInputCX ) );
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ekaerIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.ekaerTradeCardBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.tradeCardDataSet = new TradeCardDataSet();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerEdit = new XCPartnerEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ekaerIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.partnerLookupDataSet = new PartnerLookupDataSet();
            this.countryTableAdapter = new RalbeRio.EKAER.UI.PartnerLookupDataSetTableAdapters.CountryTableAdapter();
            this.ekaerTradeCardTableAdapter = new RalbeRio.EKAER.TradeCardDataSetTableAdapters.EKAERTradeCardTableAdapter();
            this.partnerInfoTableAdapter = new RalbeRio.EKAER.UI.PartnerLookupDataSetTableAdapters.PartnerInfoTableAdapter();
            this.eKAERSystemDefaultDataSet = new EKAERSystemDefaultDataSet();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.systemDefaultTableAdapter = new RalbeRio.EKAER.UI.EKAERSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).BeginInit();
            this.MainPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.layoutControl ) ).BeginInit();
            this.layoutControl.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.ekaerIdEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ekaerTradeCardBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tradeCardDataSet ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.nameEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.partnerEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.mainLayoutGroup ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.partnerLayoutItem ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.nameLayoutGroup ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.nameLayoutItem ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ekaerIdLayoutItem ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.countryBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.partnerLookupDataSet ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.eKAERSystemDefaultDataSet ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.systemDefaultBindingSource ) ).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources( this.FunctionPanel, "FunctionPanel" );
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add( this.layoutControl );
            resources.ApplyResources( this.DataPanel, "DataPanel" );
            // 
            // MainPanel
            // 
            resources.ApplyResources( this.MainPanel, "MainPanel" );
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources( this.barDockControlBottom, "barDockControlBottom" );
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources( this.barDockControlLeft, "barDockControlLeft" );
            // 
            // barDockControlRight
            // 
            resources.ApplyResources( this.barDockControlRight, "barDockControlRight" );
            // 
            // headRibbon
            // 
            // 
            // ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add( this.ekaerIdEdit );
            this.layoutControl.Controls.Add( this.nameEdit );
            this.layoutControl.Controls.Add( this.partnerEdit );
            resources.ApplyResources( this.layoutControl, "layoutControl" );
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle( 791, 0, 650, 400 );
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // ekaerIdEdit
            // 
            this.ekaerIdEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.ekaerTradeCardBindingSource, "CarrierEKAERId", true ) );
            resources.ApplyResources( this.ekaerIdEdit, "ekaerIdEdit" );
            this.ekaerIdEdit.MenuManager = this.settingsMenuManager;
            this.ekaerIdEdit.Name = "ekaerIdEdit";
            this.ekaerIdEdit.StyleController = this.layoutControl;
            // 
            // ekaerTradeCardBindingSource
            // 
            this.ekaerTradeCardBindingSource.DataMember = "EKAERTradeCard";
            this.ekaerTradeCardBindingSource.DataSource = this.tradeCardDataSet;
            // 
            // tradeCardDataSet
            // 
            this.tradeCardDataSet.DataSetName = "TradeCardDataSet";
            this.tradeCardDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.ekaerTradeCardBindingSource, "CarrierName", true ) );
            resources.ApplyResources( this.nameEdit, "nameEdit" );
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.ekaerTradeCardBindingSource, "CarrierPartnerId", true ) );
            this.partnerEdit.DataBindings.Add( new System.Windows.Forms.Binding( "DepartmentId", this.ekaerTradeCardBindingSource, "CarrierDepartmentId", true ) );
            resources.ApplyResources( this.partnerEdit, "partnerEdit" );
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.layoutControl;
            this.partnerEdit.Validated += new System.EventHandler( this.partnerEdit_Validated );
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem,
            this.nameLayoutGroup} );
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 4, 4, 4, 4 );
            this.mainLayoutGroup.Size = new System.Drawing.Size( 392, 124 );
            this.mainLayoutGroup.TextVisible = false;
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point( 0, 0 );
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size( 384, 24 );
            resources.ApplyResources( this.partnerLayoutItem, "partnerLayoutItem" );
            this.partnerLayoutItem.TextSize = new System.Drawing.Size( 85, 13 );
            // 
            // nameLayoutGroup
            // 
            this.nameLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.ekaerIdLayoutItem} );
            this.nameLayoutGroup.Location = new System.Drawing.Point( 0, 24 );
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
            this.nameLayoutGroup.Size = new System.Drawing.Size( 384, 92 );
            resources.ApplyResources( this.nameLayoutGroup, "nameLayoutGroup" );
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point( 0, 0 );
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size( 374, 24 );
            resources.ApplyResources( this.nameLayoutItem, "nameLayoutItem" );
            this.nameLayoutItem.TextSize = new System.Drawing.Size( 85, 13 );
            // 
            // ekaerIdLayoutItem
            // 
            this.ekaerIdLayoutItem.Control = this.ekaerIdEdit;
            this.ekaerIdLayoutItem.Location = new System.Drawing.Point( 0, 24 );
            this.ekaerIdLayoutItem.Name = "ekaerIdLayoutItem";
            this.ekaerIdLayoutItem.Size = new System.Drawing.Size( 374, 38 );
            resources.ApplyResources( this.ekaerIdLayoutItem, "ekaerIdLayoutItem" );
            this.ekaerIdLayoutItem.TextSize = new System.Drawing.Size( 85, 13 );
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.partnerLookupDataSet;
            // 
            // partnerLookupDataSet
            // 
            this.partnerLookupDataSet.DataSetName = "PartnerLookupDataSet";
            this.partnerLookupDataSet.EnforceConstraints = false;
            this.partnerLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // ekaerTradeCardTableAdapter
            // 
            this.ekaerTradeCardTableAdapter.ClearBeforeFill = true;
            // 
            // partnerInfoTableAdapter
            // 
            this.partnerInfoTableAdapter.ClearBeforeFill = true;
            // 
            // eKAERSystemDefaultDataSet
            // 
            this.eKAERSystemDefaultDataSet.DataSetName = "EKAERSystemDefaultDataSet";
            this.eKAERSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.eKAERSystemDefaultDataSet;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // CarrierInputCX
            // 
            resources.ApplyResources( this, "$this" );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CarrierInputCX";
            this.Shown += new System.EventHandler( this.FormShown );
            this.FunctionPanel.ResumeLayout( false );
            this.DataPanel.ResumeLayout( false );
            this.ButtonsPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).EndInit();
            this.MainPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.layoutControl ) ).EndInit();
            this.layoutControl.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.ekaerIdEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ekaerTradeCardBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tradeCardDataSet ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.nameEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.partnerEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.mainLayoutGroup ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.partnerLayoutItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.nameLayoutGroup ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.nameLayoutItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ekaerIdLayoutItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.countryBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.partnerLookupDataSet ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.eKAERSystemDefaultDataSet ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.systemDefaultBindingSource ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();
        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private XCPartnerEdit partnerEdit;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private PartnerLookupDataSet partnerLookupDataSet;
        private RalbeRio.EKAER.UI.PartnerLookupDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource ekaerTradeCardBindingSource;
        private TradeCardDataSet tradeCardDataSet;
        private RalbeRio.EKAER.TradeCardDataSetTableAdapters.EKAERTradeCardTableAdapter ekaerTradeCardTableAdapter;
        private RalbeRio.EKAER.UI.PartnerLookupDataSetTableAdapters.PartnerInfoTableAdapter partnerInfoTableAdapter;
        private Jalsanex.Custom.XCTextEdit ekaerIdEdit;
        private DevExpress.XtraLayout.LayoutControlItem ekaerIdLayoutItem;
        private EKAERSystemDefaultDataSet eKAERSystemDefaultDataSet;
        private System.Windows.Forms.BindingSource systemDefaultBindingSource;
        private RalbeRio.EKAER.UI.EKAERSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
    }
}
