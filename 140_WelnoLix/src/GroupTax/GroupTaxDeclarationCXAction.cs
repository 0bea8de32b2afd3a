/*
 * Collects the parameters of a VAT return for a tax group, loads the group's data for one
 * declaration period into a typed dataset, and writes the return to an XML file. SafeLoad fills
 * the tax years and bank accounts, then ApplySettings binds Settings and Settings.Info to two
 * binding sources. From there, UpdateTaxYear and UpdateSchedule work out the return form, the
 * period list and the date range from the chosen year and period. Refill checks the inputs,
 * reloads seven tables for the chosen period and records that period in mRefilledSchedule.
 * OnPerformAction compares that record with the chosen period and refills when they differ, so the
 * export always reads matching tables. PerformExport then picks a builder by ReturnFormId and
 * serializes its result. Only Settings.Info is saved and restored as the XML form setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;

using Jalsanex.Base;
using Jalsanex.Config;
using Jalsanex.Db;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Validator;

using RalbeRio;
using RalbeRio.Plugin;
using RalbeRio.Report;
using RalbeRio.Data;
using WelnoLix.TaxDeclaration;
using WelnoLix.VatReturn;
using RalbeRio.Firm;
using RalbeRio.Login;
using Finance = WelnoLix;
using TaxDeclarationUtil = Jalsanex.ANYK.TaxDeclarationUtil;
using TaxExportFormHandler = RalbeRio.Firm.UI.TaxExportFormHandler;

namespace WelnoLix.GroupTax
{
    /// <summary>
    /// Form action that shows the group's declaration rows and lists in tabbed grids and exports
    /// them; the host base class drives SafeLoad, OnValidate, OnPerformAction and the form-setting
    /// hooks.
    /// </summary>
    class GroupTaxDeclarationCXAction : CXActionBase
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private Jalsanex.Custom.XCLookUpEdit returnFormCombo;
        private Jalsanex.Custom.XCLookUpEdit scheduleCombo;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCTextEdit fileNameEdit;
        private DevExpress.XtraEditors.CheckEdit excludeZeroTaxCheck;
        private Jalsanex.Custom.CButton taxExportBtn;
        private DevExpress.XtraLayout.LayoutControlGroup parametersLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxExportLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl3;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl5;
        /// <summary>
        /// Single dataset shared by every grid, lookup and declaration builder; the builders read
        /// whatever rows the last Refill left in its tables.
        /// </summary>
        private GroupTaxDeclarationActionDataSet groupTaxDeclarationActionDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        /// <summary>
        /// Grid of the declaration rows with their amounts; like the other result grids it is
        /// read-only and is filled only by Refill.
        /// </summary>
        private Jalsanex.Custom.XBrowserGrid rowsGrid;
        private System.Windows.Forms.BindingSource groupTaxDeclarationRowBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView rowsMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnTax;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationRowTableAdapter groupTaxDeclarationRowTableAdapter;
        private Jalsanex.Custom.XBrowserGrid bafReceivableGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView bafReceivableMainView;
        private DevExpress.XtraLayout.TabbedControlGroup groupTaxDeclarationTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup rowsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem rowsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bafReceivableLayoutItem;
        private Jalsanex.Custom.XBrowserGrid payableKGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView payableKView;
        private Jalsanex.Custom.XBrowserGrid payableGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView payableView;
        private Jalsanex.Custom.XBrowserGrid bafPayableGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView bafPayableMainView;
        private DevExpress.XtraLayout.LayoutControlGroup bafReceivableLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup bafPayableLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem bafPayableLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup payableLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem payableLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup payableKLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem payableKLayoutItem;
        private System.Windows.Forms.BindingSource groupTaxDeclarationPayableBindingSource;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationPayableTableAdapter groupTaxDeclarationPayableTableAdapter;
        private System.Windows.Forms.BindingSource financeVatReturnSettingsBindingSource;
        private System.Windows.Forms.BindingSource taxDeclarationInfoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colDepositAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDepositTax;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
        private Jalsanex.Custom.CButton refreshBtn;
        private DevExpress.XtraLayout.TabbedControlGroup headTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup identificationLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem returnFormLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem excludeZeroTaxLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XCTextEdit administratorPhoneEdit;
        private Jalsanex.Custom.XCTextEdit administratorNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem administratorNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem administratorPhoneLayoutItem;
        private Jalsanex.Custom.XCDateEdit dateEdit;
        private Jalsanex.Custom.XCTextEdit locationEdit;
        private Jalsanex.Custom.XCLookUpEdit bankAccountCombo;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem locationLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dateLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem bankAccountSpaceItem;
        private System.Windows.Forms.BindingSource bankAccountBindingSource;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rowsMoneyEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn checkBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colMoneyEdit;
        private System.Windows.Forms.BindingSource groupTaxDeclarationBAFReceivableBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableCN;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableMass;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableIsHybridSeed;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableTaxCurrencyAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivablePartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableTaxRate;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationBAFReceivableTableAdapter groupTaxDeclarationBAFReceivableTableAdapter;
        private System.Windows.Forms.BindingSource groupTaxDeclarationBAFPayableBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableCN;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableMass;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableIsHybridSeed;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableTaxCurrencyAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayablePartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableTaxRate;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationBAFPayableTableAdapter groupTaxDeclarationBAFPayableTableAdapter;
        private System.Windows.Forms.BindingSource groupTaxDeclarationPayableCorrectionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKInvoiceType;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKAnchestorNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKTax;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationPayableCorrectionTableAdapter groupTaxDeclarationPayableCorrectionTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colMassEdit;
        /// <summary>
        /// Lists group members with no declaration for the period; its tab is hidden until Refill
        /// finds rows.
        /// </summary>
        private Jalsanex.Custom.XBrowserGrid noDeclarationGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView noDeclarationMainView;
        private DevExpress.XtraLayout.LayoutControlGroup noDeclarationLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem noDeclarationLayoutItem;
        private System.Windows.Forms.BindingSource noDeclarationBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNoDeclarationMemberName;
        private DevExpress.XtraGrid.Columns.GridColumn colNoDeclarationVATRegNo;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.NoDeclarationTableAdapter noDeclarationTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup noTaxExportLayoutGroup;
        /// <summary>
        /// Lists tax entries with no mapped declaration row; its tab is shown only when no members
        /// are missing.
        /// </summary>
        private Jalsanex.Custom.XBrowserGrid noTaxExportGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView noTaxExportMainView;
        private DevExpress.XtraLayout.LayoutControlItem noTaxExportLayoutItem;
        private System.Windows.Forms.BindingSource noTaxExportBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.NoTaxExportTableAdapter noTaxExportTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideEdit;
        private Jalsanex.Custom.XCLookUpEdit partnerNameCombo;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup partnerNameLayoutGroup;

        /// <summary>
        /// Reads and writes the export path through the file-name editor, whose value is also bound
        /// to Info.FileName.
        /// </summary>
        public string FileName
        {
            get
            {
                string fileName = null;
                // A non-string edit value, such as null from an empty editor, makes the getter
                // return null.
                string value = fileNameEdit.EditValue as string;
                if (value != null)
                {
                    fileName = value;
                }
                return fileName;
            }
            set
            {
                fileNameEdit.EditValue = value;
            }
        }

        /// <summary>
        /// Holds the return parameters; Info inside it carries the identification fields and the
        /// export options bound on the identification tab.
        /// </summary>
        public FinanceVatReturnSettings Settings { get; private set; }

        /// <summary>
        /// Set after a successful export and cleared by each Refill; while set, a new export first
        /// asks for confirmation.
        /// </summary>
        private bool Processed = false;
        /// <summary>
        /// Period whose data the tables now hold, or 0 after a failed or pending fill;
        /// OnPerformAction compares it with Settings.Schedule.
        /// </summary>
        private int mRefilledSchedule = 0;
        /// <summary>
        /// Firm data created from the connection in SafeLoad and handed to both builders;
        /// OnValidate rejects the action when it is not loaded.
        /// </summary>
        private FirmData mFirmData = null;
        /// <summary>
        /// Progress box shared by Refill and export; its Line text changes per phase and Stop is
        /// called in finally blocks.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.partnerNameCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeVatReturnSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.noTaxExportGrid = new Jalsanex.Custom.XBrowserGrid();
            this.noTaxExportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupTaxDeclarationActionDataSet = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSet();
            this.noTaxExportMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.noDeclarationGrid = new Jalsanex.Custom.XBrowserGrid();
            this.noDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.noDeclarationMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNoDeclarationMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoDeclarationVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateEdit = new Jalsanex.Custom.XCDateEdit();
            this.locationEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxDeclarationInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administratorPhoneEdit = new Jalsanex.Custom.XCTextEdit();
            this.administratorNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.refreshBtn = new Jalsanex.Custom.CButton();
            this.payableKGrid = new Jalsanex.Custom.XBrowserGrid();
            this.groupTaxDeclarationPayableCorrectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.payableKView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPayableKVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKInvoiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKAnchestorNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPayableKFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoneyEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPayableKTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payableGrid = new Jalsanex.Custom.XBrowserGrid();
            this.groupTaxDeclarationPayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.payableView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bafPayableGrid = new Jalsanex.Custom.XBrowserGrid();
            this.groupTaxDeclarationBAFPayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bafPayableMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBAFPayableVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBAFPayableIsHybridSeed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colBAFPayableTaxCurrencyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayablePartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bafReceivableGrid = new Jalsanex.Custom.XBrowserGrid();
            this.groupTaxDeclarationBAFReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bafReceivableMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBAFReceivableVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableIsHybridSeed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableTaxCurrencyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivablePartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rowsGrid = new Jalsanex.Custom.XBrowserGrid();
            this.groupTaxDeclarationRowBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rowsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rowsMoneyEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colReturnTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.returnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.excludeZeroTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            this.taxExportBtn = new Jalsanex.Custom.CButton();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxExportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupTaxDeclarationTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.rowsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rowsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bafReceivableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bafReceivableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bafPayableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bafPayableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableKLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payableKLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.returnFormLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.excludeZeroTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.identificationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.administratorNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.administratorPhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.locationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.noDeclarationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noDeclarationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noTaxExportLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noTaxExportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl3 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl4 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl5 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxYearTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            this.groupTaxDeclarationRowTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationRowTableAdapter();
            this.groupTaxDeclarationPayableTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationPayableTableAdapter();
            this.bankAccountTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.BankAccountTableAdapter();
            this.groupTaxDeclarationBAFReceivableTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationBAFReceivableTableAdapter();
            this.groupTaxDeclarationBAFPayableTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationBAFPayableTableAdapter();
            this.groupTaxDeclarationPayableCorrectionTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationPayableCorrectionTableAdapter();
            this.noDeclarationTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.NoDeclarationTableAdapter();
            this.noTaxExportTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.NoTaxExportTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationPayableCorrectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMoneyEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationPayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBAFPayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBAFReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationRowBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMoneyEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 576);
            this.FunctionPanel.Size = new System.Drawing.Size(908, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(908, 576);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(815, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(908, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(908, 616);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl3);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl4);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl5);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 666);
            this.barDockControlBottom.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 666);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(908, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 666);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(908, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.partnerNameCombo);
            this.layoutControl.Controls.Add(this.noTaxExportGrid);
            this.layoutControl.Controls.Add(this.noDeclarationGrid);
            this.layoutControl.Controls.Add(this.dateEdit);
            this.layoutControl.Controls.Add(this.locationEdit);
            this.layoutControl.Controls.Add(this.bankAccountCombo);
            this.layoutControl.Controls.Add(this.administratorPhoneEdit);
            this.layoutControl.Controls.Add(this.administratorNameEdit);
            this.layoutControl.Controls.Add(this.refreshBtn);
            this.layoutControl.Controls.Add(this.payableKGrid);
            this.layoutControl.Controls.Add(this.payableGrid);
            this.layoutControl.Controls.Add(this.bafPayableGrid);
            this.layoutControl.Controls.Add(this.bafReceivableGrid);
            this.layoutControl.Controls.Add(this.rowsGrid);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.returnFormCombo);
            this.layoutControl.Controls.Add(this.scheduleCombo);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Controls.Add(this.excludeZeroTaxCheck);
            this.layoutControl.Controls.Add(this.taxExportBtn);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(900, 89, 595, 811);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(908, 576);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // partnerNameCombo
            // 
            this.partnerNameCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "PartnerNameType", true));
            this.partnerNameCombo.Location = new System.Drawing.Point(699, 91);
            this.partnerNameCombo.MenuManager = this.settingsMenuManager;
            this.partnerNameCombo.Name = "partnerNameCombo";
            this.partnerNameCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerNameCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.partnerNameCombo.Size = new System.Drawing.Size(198, 20);
            this.partnerNameCombo.StyleController = this.layoutControl;
            this.partnerNameCombo.TabIndex = 50;
            // 
            // financeVatReturnSettingsBindingSource
            // 
            this.financeVatReturnSettingsBindingSource.DataSource = typeof(WelnoLix.VatReturn.FinanceVatReturnSettings);
            // 
            // noTaxExportGrid
            // 
            this.noTaxExportGrid.DataSource = this.noTaxExportBindingSource;
            this.noTaxExportGrid.Location = new System.Drawing.Point(12, 33);
            this.noTaxExportGrid.MainView = this.noTaxExportMainView;
            this.noTaxExportGrid.MenuManager = this.settingsMenuManager;
            this.noTaxExportGrid.Name = "noTaxExportGrid";
            this.noTaxExportGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colSideEdit});
            this.noTaxExportGrid.Size = new System.Drawing.Size(672, 77);
            this.noTaxExportGrid.TabIndex = 46;
            this.noTaxExportGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.noTaxExportMainView});
            // 
            // noTaxExportBindingSource
            // 
            this.noTaxExportBindingSource.DataMember = "NoTaxExport";
            this.noTaxExportBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            // 
            // groupTaxDeclarationActionDataSet
            // 
            this.groupTaxDeclarationActionDataSet.DataSetName = "GroupTaxDeclarationActionDataSet";
            this.groupTaxDeclarationActionDataSet.EnforceConstraints = false;
            this.groupTaxDeclarationActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // noTaxExportMainView
            // 
            this.noTaxExportMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxTypeName,
            this.colTaxName,
            this.colSide});
            this.noTaxExportMainView.GridControl = this.noTaxExportGrid;
            this.noTaxExportMainView.Name = "noTaxExportMainView";
            this.noTaxExportMainView.OptionsBehavior.Editable = false;
            this.noTaxExportMainView.OptionsBehavior.ReadOnly = true;
            this.noTaxExportMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.noTaxExportMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.noTaxExportMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.noTaxExportMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.noTaxExportMainView.OptionsView.ShowGroupPanel = false;
            this.noTaxExportMainView.OptionsView.ShowIndicator = false;
            // 
            // colTaxTypeName
            // 
            this.colTaxTypeName.Caption = "ÁFA típus";
            this.colTaxTypeName.FieldName = "TaxTypeName";
            this.colTaxTypeName.Name = "colTaxTypeName";
            this.colTaxTypeName.Visible = true;
            this.colTaxTypeName.VisibleIndex = 0;
            // 
            // colTaxName
            // 
            this.colTaxName.Caption = "ÁFA kulcs";
            this.colTaxName.FieldName = "TaxName";
            this.colTaxName.Name = "colTaxName";
            this.colTaxName.Visible = true;
            this.colTaxName.VisibleIndex = 1;
            // 
            // colSide
            // 
            this.colSide.Caption = "Oldal";
            this.colSide.ColumnEdit = this.colSideEdit;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.Visible = true;
            this.colSide.VisibleIndex = 2;
            // 
            // colSideEdit
            // 
            this.colSideEdit.AutoHeight = false;
            this.colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colSideEdit.Name = "colSideEdit";
            // 
            // noDeclarationGrid
            // 
            this.noDeclarationGrid.DataSource = this.noDeclarationBindingSource;
            this.noDeclarationGrid.Location = new System.Drawing.Point(12, 33);
            this.noDeclarationGrid.MainView = this.noDeclarationMainView;
            this.noDeclarationGrid.MenuManager = this.settingsMenuManager;
            this.noDeclarationGrid.Name = "noDeclarationGrid";
            this.noDeclarationGrid.Size = new System.Drawing.Size(672, 77);
            this.noDeclarationGrid.TabIndex = 45;
            this.noDeclarationGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.noDeclarationMainView});
            // 
            // noDeclarationBindingSource
            // 
            this.noDeclarationBindingSource.DataMember = "NoDeclaration";
            this.noDeclarationBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            // 
            // noDeclarationMainView
            // 
            this.noDeclarationMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoDeclarationMemberName,
            this.colNoDeclarationVATRegNo});
            this.noDeclarationMainView.GridControl = this.noDeclarationGrid;
            this.noDeclarationMainView.Name = "noDeclarationMainView";
            this.noDeclarationMainView.OptionsBehavior.Editable = false;
            this.noDeclarationMainView.OptionsBehavior.ReadOnly = true;
            this.noDeclarationMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.noDeclarationMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.noDeclarationMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.noDeclarationMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.noDeclarationMainView.OptionsView.ShowGroupPanel = false;
            this.noDeclarationMainView.OptionsView.ShowIndicator = false;
            // 
            // colNoDeclarationMemberName
            // 
            this.colNoDeclarationMemberName.Caption = "Név";
            this.colNoDeclarationMemberName.FieldName = "MemberName";
            this.colNoDeclarationMemberName.Name = "colNoDeclarationMemberName";
            this.colNoDeclarationMemberName.Visible = true;
            this.colNoDeclarationMemberName.VisibleIndex = 0;
            this.colNoDeclarationMemberName.Width = 394;
            // 
            // colNoDeclarationVATRegNo
            // 
            this.colNoDeclarationVATRegNo.Caption = "Adó törzsszám";
            this.colNoDeclarationVATRegNo.FieldName = "VATRegNo";
            this.colNoDeclarationVATRegNo.Name = "colNoDeclarationVATRegNo";
            this.colNoDeclarationVATRegNo.Visible = true;
            this.colNoDeclarationVATRegNo.VisibleIndex = 1;
            this.colNoDeclarationVATRegNo.Width = 274;
            // 
            // dateEdit
            // 
            this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "Date", true));
            this.dateEdit.EditValue = null;
            this.dateEdit.Location = new System.Drawing.Point(444, 81);
            this.dateEdit.MenuManager = this.settingsMenuManager;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Size = new System.Drawing.Size(240, 20);
            this.dateEdit.StyleController = this.layoutControl;
            this.dateEdit.TabIndex = 44;
            // 
            // locationEdit
            // 
            this.locationEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "Location", true));
            this.locationEdit.Location = new System.Drawing.Point(105, 81);
            this.locationEdit.MenuManager = this.settingsMenuManager;
            this.locationEdit.Name = "locationEdit";
            this.locationEdit.Size = new System.Drawing.Size(326, 20);
            this.locationEdit.StyleController = this.layoutControl;
            this.locationEdit.TabIndex = 43;
            // 
            // taxDeclarationInfoBindingSource
            // 
            this.taxDeclarationInfoBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.TaxDeclarationInfo);
            // 
            // bankAccountCombo
            // 
            this.bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "BankAccountId", true));
            this.bankAccountCombo.Location = new System.Drawing.Point(105, 57);
            this.bankAccountCombo.MenuManager = this.settingsMenuManager;
            this.bankAccountCombo.Name = "bankAccountCombo";
            this.bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Number", "Számlaszám", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BankName", "Bank", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
            this.bankAccountCombo.Properties.DisplayMember = "Name";
            this.bankAccountCombo.Properties.ValueMember = "Id";
            this.bankAccountCombo.Size = new System.Drawing.Size(326, 20);
            this.bankAccountCombo.StyleController = this.layoutControl;
            this.bankAccountCombo.TabIndex = 42;
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            // 
            // administratorPhoneEdit
            // 
            this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "AdministratorPhone", true));
            this.administratorPhoneEdit.Location = new System.Drawing.Point(508, 33);
            this.administratorPhoneEdit.MenuManager = this.settingsMenuManager;
            this.administratorPhoneEdit.Name = "administratorPhoneEdit";
            this.administratorPhoneEdit.Size = new System.Drawing.Size(176, 20);
            this.administratorPhoneEdit.StyleController = this.layoutControl;
            this.administratorPhoneEdit.TabIndex = 41;
            // 
            // administratorNameEdit
            // 
            this.administratorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "AdministratorName", true));
            this.administratorNameEdit.Location = new System.Drawing.Point(105, 33);
            this.administratorNameEdit.MenuManager = this.settingsMenuManager;
            this.administratorNameEdit.Name = "administratorNameEdit";
            this.administratorNameEdit.Size = new System.Drawing.Size(326, 20);
            this.administratorNameEdit.StyleController = this.layoutControl;
            this.administratorNameEdit.TabIndex = 40;
            // 
            // refreshBtn
            // 
            this.refreshBtn.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            this.refreshBtn.Location = new System.Drawing.Point(569, 57);
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.Size = new System.Drawing.Size(115, 26);
            this.refreshBtn.StyleController = this.layoutControl;
            this.refreshBtn.TabIndex = 38;
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // payableKGrid
            // 
            this.payableKGrid.DataSource = this.groupTaxDeclarationPayableCorrectionBindingSource;
            this.payableKGrid.Location = new System.Drawing.Point(12, 147);
            this.payableKGrid.MainView = this.payableKView;
            this.payableKGrid.MenuManager = this.settingsMenuManager;
            this.payableKGrid.Name = "payableKGrid";
            this.payableKGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colMoneyEdit,
            this.colDateEdit});
            this.payableKGrid.Size = new System.Drawing.Size(884, 417);
            this.payableKGrid.TabIndex = 36;
            this.payableKGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.payableKView});
            // 
            // groupTaxDeclarationPayableCorrectionBindingSource
            // 
            this.groupTaxDeclarationPayableCorrectionBindingSource.DataMember = "GroupTaxDeclarationPayableCorrection";
            this.groupTaxDeclarationPayableCorrectionBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            // 
            // payableKView
            // 
            this.payableKView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayableKVATRegNo,
            this.colPayableKPartnerName,
            this.colPayableKVoucherNum,
            this.colPayableKInvoiceType,
            this.colPayableKAnchestorNum,
            this.colPayableKVoucherDate,
            this.colPayableKFulfilmentDate,
            this.colPayableKCompletionDate,
            this.colPayableKAmount,
            this.colPayableKTax});
            this.payableKView.GridControl = this.payableKGrid;
            this.payableKView.Name = "payableKView";
            this.payableKView.OptionsBehavior.Editable = false;
            this.payableKView.OptionsBehavior.ReadOnly = true;
            this.payableKView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.payableKView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.payableKView.OptionsView.EnableAppearanceEvenRow = true;
            this.payableKView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.payableKView.OptionsView.ShowGroupPanel = false;
            this.payableKView.OptionsView.ShowIndicator = false;
            // 
            // colPayableKVATRegNo
            // 
            this.colPayableKVATRegNo.Caption = "Adószám";
            this.colPayableKVATRegNo.FieldName = "VATRegNo";
            this.colPayableKVATRegNo.Name = "colPayableKVATRegNo";
            this.colPayableKVATRegNo.Visible = true;
            this.colPayableKVATRegNo.VisibleIndex = 0;
            this.colPayableKVATRegNo.Width = 89;
            // 
            // colPayableKPartnerName
            // 
            this.colPayableKPartnerName.Caption = "Partner";
            this.colPayableKPartnerName.FieldName = "PartnerName";
            this.colPayableKPartnerName.Name = "colPayableKPartnerName";
            this.colPayableKPartnerName.Visible = true;
            this.colPayableKPartnerName.VisibleIndex = 1;
            this.colPayableKPartnerName.Width = 89;
            // 
            // colPayableKVoucherNum
            // 
            this.colPayableKVoucherNum.Caption = "Bizonylatszám";
            this.colPayableKVoucherNum.FieldName = "VoucherNum";
            this.colPayableKVoucherNum.Name = "colPayableKVoucherNum";
            this.colPayableKVoucherNum.Visible = true;
            this.colPayableKVoucherNum.VisibleIndex = 2;
            this.colPayableKVoucherNum.Width = 89;
            // 
            // colPayableKInvoiceType
            // 
            this.colPayableKInvoiceType.Caption = "T";
            this.colPayableKInvoiceType.FieldName = "InvoiceType";
            this.colPayableKInvoiceType.Name = "colPayableKInvoiceType";
            this.colPayableKInvoiceType.OptionsColumn.FixedWidth = true;
            this.colPayableKInvoiceType.ToolTip = "Számla típusa";
            this.colPayableKInvoiceType.Visible = true;
            this.colPayableKInvoiceType.VisibleIndex = 3;
            this.colPayableKInvoiceType.Width = 30;
            // 
            // colPayableKAnchestorNum
            // 
            this.colPayableKAnchestorNum.Caption = "Előzmény biz.";
            this.colPayableKAnchestorNum.FieldName = "AnchestorNum";
            this.colPayableKAnchestorNum.Name = "colPayableKAnchestorNum";
            this.colPayableKAnchestorNum.ToolTip = "Előzmény számla száma";
            this.colPayableKAnchestorNum.Visible = true;
            this.colPayableKAnchestorNum.VisibleIndex = 4;
            this.colPayableKAnchestorNum.Width = 96;
            // 
            // colPayableKVoucherDate
            // 
            this.colPayableKVoucherDate.Caption = "Szla. kelte";
            this.colPayableKVoucherDate.ColumnEdit = this.colDateEdit;
            this.colPayableKVoucherDate.FieldName = "VoucherDate";
            this.colPayableKVoucherDate.Name = "colPayableKVoucherDate";
            this.colPayableKVoucherDate.ToolTip = "Számla kelte";
            this.colPayableKVoucherDate.Visible = true;
            this.colPayableKVoucherDate.VisibleIndex = 5;
            this.colPayableKVoucherDate.Width = 96;
            // 
            // colDateEdit
            // 
            this.colDateEdit.AutoHeight = false;
            this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateEdit.Name = "colDateEdit";
            // 
            // colPayableKFulfilmentDate
            // 
            this.colPayableKFulfilmentDate.Caption = "ÁFA telj.";
            this.colPayableKFulfilmentDate.ColumnEdit = this.colDateEdit;
            this.colPayableKFulfilmentDate.FieldName = "FulfilmentDate";
            this.colPayableKFulfilmentDate.Name = "colPayableKFulfilmentDate";
            this.colPayableKFulfilmentDate.ToolTip = "ÁFA tv. szerinti teljesítés dátuma";
            this.colPayableKFulfilmentDate.Visible = true;
            this.colPayableKFulfilmentDate.VisibleIndex = 6;
            this.colPayableKFulfilmentDate.Width = 96;
            // 
            // colPayableKCompletionDate
            // 
            this.colPayableKCompletionDate.Caption = "Számv. telj";
            this.colPayableKCompletionDate.ColumnEdit = this.colDateEdit;
            this.colPayableKCompletionDate.FieldName = "CompletionDate";
            this.colPayableKCompletionDate.Name = "colPayableKCompletionDate";
            this.colPayableKCompletionDate.ToolTip = "Számviteli teljesítés";
            this.colPayableKCompletionDate.Visible = true;
            this.colPayableKCompletionDate.VisibleIndex = 7;
            this.colPayableKCompletionDate.Width = 96;
            // 
            // colPayableKAmount
            // 
            this.colPayableKAmount.Caption = "Adóalap";
            this.colPayableKAmount.ColumnEdit = this.colMoneyEdit;
            this.colPayableKAmount.FieldName = "Amount";
            this.colPayableKAmount.Name = "colPayableKAmount";
            this.colPayableKAmount.Visible = true;
            this.colPayableKAmount.VisibleIndex = 8;
            this.colPayableKAmount.Width = 96;
            // 
            // colMoneyEdit
            // 
            this.colMoneyEdit.AutoHeight = false;
            this.colMoneyEdit.Name = "colMoneyEdit";
            // 
            // colPayableKTax
            // 
            this.colPayableKTax.Caption = "Adó";
            this.colPayableKTax.ColumnEdit = this.colMoneyEdit;
            this.colPayableKTax.FieldName = "Tax";
            this.colPayableKTax.Name = "colPayableKTax";
            this.colPayableKTax.Visible = true;
            this.colPayableKTax.VisibleIndex = 9;
            this.colPayableKTax.Width = 103;
            // 
            // payableGrid
            // 
            this.payableGrid.DataSource = this.groupTaxDeclarationPayableBindingSource;
            this.payableGrid.Location = new System.Drawing.Point(12, 147);
            this.payableGrid.MainView = this.payableView;
            this.payableGrid.MenuManager = this.settingsMenuManager;
            this.payableGrid.Name = "payableGrid";
            this.payableGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colMoneyEdit,
            this.colDateEdit});
            this.payableGrid.Size = new System.Drawing.Size(884, 417);
            this.payableGrid.TabIndex = 35;
            this.payableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.payableView});
            // 
            // groupTaxDeclarationPayableBindingSource
            // 
            this.groupTaxDeclarationPayableBindingSource.DataMember = "GroupTaxDeclarationPayable";
            this.groupTaxDeclarationPayableBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            // 
            // payableView
            // 
            this.payableView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVATRegNo,
            this.colPartnerName,
            this.colVoucherNum,
            this.colVoucherDate,
            this.colFulfilmentDate,
            this.colCompletionDate,
            this.colAmount,
            this.colTax,
            this.colDepositAmount,
            this.colDepositTax,
            this.colAvatarId,
            this.colTableTypeId});
            this.payableView.GridControl = this.payableGrid;
            this.payableView.Name = "payableView";
            this.payableView.OptionsBehavior.Editable = false;
            this.payableView.OptionsBehavior.ReadOnly = true;
            this.payableView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.payableView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.payableView.OptionsView.EnableAppearanceEvenRow = true;
            this.payableView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.payableView.OptionsView.ShowGroupPanel = false;
            this.payableView.OptionsView.ShowIndicator = false;
            // 
            // colVATRegNo
            // 
            this.colVATRegNo.Caption = "Adószám";
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.Name = "colVATRegNo";
            this.colVATRegNo.OptionsColumn.FixedWidth = true;
            this.colVATRegNo.Visible = true;
            this.colVATRegNo.VisibleIndex = 0;
            this.colVATRegNo.Width = 100;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 1;
            this.colPartnerName.Width = 147;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.FixedWidth = true;
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            this.colVoucherNum.Width = 100;
            // 
            // colVoucherDate
            // 
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.Name = "colVoucherDate";
            // 
            // colFulfilmentDate
            // 
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Telj. dátum";
            this.colCompletionDate.ColumnEdit = this.colDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.FixedWidth = true;
            this.colCompletionDate.ToolTip = "Számviteli teljesítés dátuma";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 3;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Adóalap";
            this.colAmount.ColumnEdit = this.colMoneyEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.FixedWidth = true;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colAmount.Width = 100;
            // 
            // colTax
            // 
            this.colTax.Caption = "Adó";
            this.colTax.ColumnEdit = this.colMoneyEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.FixedWidth = true;
            this.colTax.Visible = true;
            this.colTax.VisibleIndex = 5;
            this.colTax.Width = 100;
            // 
            // colDepositAmount
            // 
            this.colDepositAmount.Caption = "Előleg alap";
            this.colDepositAmount.ColumnEdit = this.colMoneyEdit;
            this.colDepositAmount.FieldName = "DepositAmount";
            this.colDepositAmount.Name = "colDepositAmount";
            this.colDepositAmount.OptionsColumn.FixedWidth = true;
            this.colDepositAmount.Visible = true;
            this.colDepositAmount.VisibleIndex = 6;
            this.colDepositAmount.Width = 100;
            // 
            // colDepositTax
            // 
            this.colDepositTax.Caption = "Előleg adó";
            this.colDepositTax.ColumnEdit = this.colMoneyEdit;
            this.colDepositTax.FieldName = "DepositTax";
            this.colDepositTax.Name = "colDepositTax";
            this.colDepositTax.OptionsColumn.FixedWidth = true;
            this.colDepositTax.Visible = true;
            this.colDepositTax.VisibleIndex = 7;
            this.colDepositTax.Width = 100;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colTableTypeId
            // 
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.Name = "colTableTypeId";
            // 
            // bafPayableGrid
            // 
            this.bafPayableGrid.DataSource = this.groupTaxDeclarationBAFPayableBindingSource;
            this.bafPayableGrid.Location = new System.Drawing.Point(12, 147);
            this.bafPayableGrid.MainView = this.bafPayableMainView;
            this.bafPayableGrid.MenuManager = this.settingsMenuManager;
            this.bafPayableGrid.Name = "bafPayableGrid";
            this.bafPayableGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxColumn,
            this.colMoneyEdit,
            this.colMassEdit,
            this.colDateEdit});
            this.bafPayableGrid.Size = new System.Drawing.Size(884, 417);
            this.bafPayableGrid.TabIndex = 34;
            this.bafPayableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bafPayableMainView});
            // 
            // groupTaxDeclarationBAFPayableBindingSource
            // 
            this.groupTaxDeclarationBAFPayableBindingSource.DataMember = "GroupTaxDeclarationBAFPayable";
            this.groupTaxDeclarationBAFPayableBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            // 
            // bafPayableMainView
            // 
            this.bafPayableMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBAFPayableVATRegNo,
            this.colBAFPayableFulfilmentDate,
            this.colBAFPayableCN,
            this.colBAFPayableMass,
            this.colBAFPayableIsHybridSeed,
            this.colBAFPayableTaxCurrencyAmount,
            this.colBAFPayablePartnerName,
            this.colBAFPayableVoucherNum,
            this.colBAFPayableAmount,
            this.colBAFPayableCurrencyId,
            this.colBAFPayableTaxRate});
            this.bafPayableMainView.GridControl = this.bafPayableGrid;
            this.bafPayableMainView.Name = "bafPayableMainView";
            this.bafPayableMainView.OptionsBehavior.Editable = false;
            this.bafPayableMainView.OptionsBehavior.ReadOnly = true;
            this.bafPayableMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.bafPayableMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.bafPayableMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.bafPayableMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bafPayableMainView.OptionsView.ShowGroupPanel = false;
            this.bafPayableMainView.OptionsView.ShowIndicator = false;
            // 
            // colBAFPayableVATRegNo
            // 
            this.colBAFPayableVATRegNo.Caption = "Adószám";
            this.colBAFPayableVATRegNo.FieldName = "VATRegNo";
            this.colBAFPayableVATRegNo.Name = "colBAFPayableVATRegNo";
            this.colBAFPayableVATRegNo.Visible = true;
            this.colBAFPayableVATRegNo.VisibleIndex = 0;
            this.colBAFPayableVATRegNo.Width = 121;
            // 
            // colBAFPayableFulfilmentDate
            // 
            this.colBAFPayableFulfilmentDate.Caption = "Telj. dátum";
            this.colBAFPayableFulfilmentDate.ColumnEdit = this.colDateEdit;
            this.colBAFPayableFulfilmentDate.FieldName = "FulfilmentDate";
            this.colBAFPayableFulfilmentDate.Name = "colBAFPayableFulfilmentDate";
            this.colBAFPayableFulfilmentDate.OptionsColumn.FixedWidth = true;
            this.colBAFPayableFulfilmentDate.ToolTip = "Teljesítés dátuma";
            this.colBAFPayableFulfilmentDate.Visible = true;
            this.colBAFPayableFulfilmentDate.VisibleIndex = 1;
            // 
            // colBAFPayableCN
            // 
            this.colBAFPayableCN.Caption = "VTSZ";
            this.colBAFPayableCN.FieldName = "CN";
            this.colBAFPayableCN.Name = "colBAFPayableCN";
            this.colBAFPayableCN.ToolTip = "Vámtarifaszám";
            this.colBAFPayableCN.Visible = true;
            this.colBAFPayableCN.VisibleIndex = 2;
            this.colBAFPayableCN.Width = 121;
            // 
            // colBAFPayableMass
            // 
            this.colBAFPayableMass.Caption = "Mennyiség";
            this.colBAFPayableMass.ColumnEdit = this.colMassEdit;
            this.colBAFPayableMass.FieldName = "Mass";
            this.colBAFPayableMass.Name = "colBAFPayableMass";
            this.colBAFPayableMass.Visible = true;
            this.colBAFPayableMass.VisibleIndex = 3;
            this.colBAFPayableMass.Width = 97;
            // 
            // colMassEdit
            // 
            this.colMassEdit.AutoHeight = false;
            this.colMassEdit.Name = "colMassEdit";
            // 
            // colBAFPayableIsHybridSeed
            // 
            this.colBAFPayableIsHybridSeed.Caption = "Hibrid";
            this.colBAFPayableIsHybridSeed.ColumnEdit = this.checkBoxColumn;
            this.colBAFPayableIsHybridSeed.FieldName = "IsHybridSeed";
            this.colBAFPayableIsHybridSeed.Name = "colBAFPayableIsHybridSeed";
            this.colBAFPayableIsHybridSeed.OptionsColumn.FixedWidth = true;
            this.colBAFPayableIsHybridSeed.ToolTip = "Hibrid vetőmagnak minősül";
            this.colBAFPayableIsHybridSeed.Visible = true;
            this.colBAFPayableIsHybridSeed.VisibleIndex = 4;
            this.colBAFPayableIsHybridSeed.Width = 56;
            // 
            // checkBoxColumn
            // 
            this.checkBoxColumn.AutoHeight = false;
            this.checkBoxColumn.Caption = "XCheckBoxColumn";
            this.checkBoxColumn.Name = "checkBoxColumn";
            // 
            // colBAFPayableTaxCurrencyAmount
            // 
            this.colBAFPayableTaxCurrencyAmount.Caption = "Adóalap";
            this.colBAFPayableTaxCurrencyAmount.ColumnEdit = this.colMoneyEdit;
            this.colBAFPayableTaxCurrencyAmount.FieldName = "TaxCurrencyAmount";
            this.colBAFPayableTaxCurrencyAmount.Name = "colBAFPayableTaxCurrencyAmount";
            this.colBAFPayableTaxCurrencyAmount.Visible = true;
            this.colBAFPayableTaxCurrencyAmount.VisibleIndex = 5;
            this.colBAFPayableTaxCurrencyAmount.Width = 96;
            // 
            // colBAFPayablePartnerName
            // 
            this.colBAFPayablePartnerName.Caption = "Partner";
            this.colBAFPayablePartnerName.FieldName = "PartnerName";
            this.colBAFPayablePartnerName.Name = "colBAFPayablePartnerName";
            this.colBAFPayablePartnerName.Visible = true;
            this.colBAFPayablePartnerName.VisibleIndex = 6;
            this.colBAFPayablePartnerName.Width = 177;
            // 
            // colBAFPayableVoucherNum
            // 
            this.colBAFPayableVoucherNum.Caption = "Bizonylatszám";
            this.colBAFPayableVoucherNum.FieldName = "VoucherNum";
            this.colBAFPayableVoucherNum.Name = "colBAFPayableVoucherNum";
            this.colBAFPayableVoucherNum.Visible = true;
            this.colBAFPayableVoucherNum.VisibleIndex = 7;
            this.colBAFPayableVoucherNum.Width = 118;
            // 
            // colBAFPayableAmount
            // 
            this.colBAFPayableAmount.FieldName = "Amount";
            this.colBAFPayableAmount.Name = "colBAFPayableAmount";
            // 
            // colBAFPayableCurrencyId
            // 
            this.colBAFPayableCurrencyId.FieldName = "CurrencyId";
            this.colBAFPayableCurrencyId.Name = "colBAFPayableCurrencyId";
            // 
            // colBAFPayableTaxRate
            // 
            this.colBAFPayableTaxRate.FieldName = "TaxRate";
            this.colBAFPayableTaxRate.Name = "colBAFPayableTaxRate";
            // 
            // bafReceivableGrid
            // 
            this.bafReceivableGrid.DataSource = this.groupTaxDeclarationBAFReceivableBindingSource;
            this.bafReceivableGrid.Location = new System.Drawing.Point(12, 147);
            this.bafReceivableGrid.MainView = this.bafReceivableMainView;
            this.bafReceivableGrid.MenuManager = this.settingsMenuManager;
            this.bafReceivableGrid.Name = "bafReceivableGrid";
            this.bafReceivableGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxColumn,
            this.colMoneyEdit,
            this.colMassEdit,
            this.colDateEdit});
            this.bafReceivableGrid.Size = new System.Drawing.Size(884, 417);
            this.bafReceivableGrid.TabIndex = 33;
            this.bafReceivableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bafReceivableMainView});
            // 
            // groupTaxDeclarationBAFReceivableBindingSource
            // 
            this.groupTaxDeclarationBAFReceivableBindingSource.DataMember = "GroupTaxDeclarationBAFReceivable";
            this.groupTaxDeclarationBAFReceivableBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            // 
            // bafReceivableMainView
            // 
            this.bafReceivableMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBAFReceivableVATRegNo,
            this.colBAFReceivableFulfilmentDate,
            this.colBAFReceivableCN,
            this.colBAFReceivableMass,
            this.colBAFReceivableIsHybridSeed,
            this.colBAFReceivableTaxCurrencyAmount,
            this.colBAFReceivablePartnerName,
            this.colBAFReceivableVoucherNum,
            this.colBAFReceivableAmount,
            this.colBAFReceivableCurrencyId,
            this.colBAFReceivableTaxRate});
            this.bafReceivableMainView.GridControl = this.bafReceivableGrid;
            this.bafReceivableMainView.Name = "bafReceivableMainView";
            this.bafReceivableMainView.OptionsBehavior.Editable = false;
            this.bafReceivableMainView.OptionsBehavior.ReadOnly = true;
            this.bafReceivableMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.bafReceivableMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.bafReceivableMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.bafReceivableMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bafReceivableMainView.OptionsView.ShowGroupPanel = false;
            this.bafReceivableMainView.OptionsView.ShowIndicator = false;
            // 
            // colBAFReceivableVATRegNo
            // 
            this.colBAFReceivableVATRegNo.Caption = "Adószám";
            this.colBAFReceivableVATRegNo.FieldName = "VATRegNo";
            this.colBAFReceivableVATRegNo.Name = "colBAFReceivableVATRegNo";
            this.colBAFReceivableVATRegNo.Visible = true;
            this.colBAFReceivableVATRegNo.VisibleIndex = 0;
            this.colBAFReceivableVATRegNo.Width = 121;
            // 
            // colBAFReceivableFulfilmentDate
            // 
            this.colBAFReceivableFulfilmentDate.Caption = "Telj. dátum";
            this.colBAFReceivableFulfilmentDate.ColumnEdit = this.colDateEdit;
            this.colBAFReceivableFulfilmentDate.FieldName = "FulfilmentDate";
            this.colBAFReceivableFulfilmentDate.Name = "colBAFReceivableFulfilmentDate";
            this.colBAFReceivableFulfilmentDate.OptionsColumn.FixedWidth = true;
            this.colBAFReceivableFulfilmentDate.ToolTip = "Teljesítés dátuma";
            this.colBAFReceivableFulfilmentDate.Visible = true;
            this.colBAFReceivableFulfilmentDate.VisibleIndex = 1;
            // 
            // colBAFReceivableCN
            // 
            this.colBAFReceivableCN.Caption = "VTSZ";
            this.colBAFReceivableCN.FieldName = "CN";
            this.colBAFReceivableCN.Name = "colBAFReceivableCN";
            this.colBAFReceivableCN.ToolTip = "Vámtarifaszám";
            this.colBAFReceivableCN.Visible = true;
            this.colBAFReceivableCN.VisibleIndex = 2;
            this.colBAFReceivableCN.Width = 121;
            // 
            // colBAFReceivableMass
            // 
            this.colBAFReceivableMass.Caption = "Mennyiség";
            this.colBAFReceivableMass.ColumnEdit = this.colMassEdit;
            this.colBAFReceivableMass.FieldName = "Mass";
            this.colBAFReceivableMass.Name = "colBAFReceivableMass";
            this.colBAFReceivableMass.Visible = true;
            this.colBAFReceivableMass.VisibleIndex = 3;
            this.colBAFReceivableMass.Width = 95;
            // 
            // colBAFReceivableIsHybridSeed
            // 
            this.colBAFReceivableIsHybridSeed.Caption = "Hibrid";
            this.colBAFReceivableIsHybridSeed.ColumnEdit = this.checkBoxColumn;
            this.colBAFReceivableIsHybridSeed.FieldName = "IsHybridSeed";
            this.colBAFReceivableIsHybridSeed.Name = "colBAFReceivableIsHybridSeed";
            this.colBAFReceivableIsHybridSeed.OptionsColumn.FixedWidth = true;
            this.colBAFReceivableIsHybridSeed.ToolTip = "Hibrid vetőmagnak minősül";
            this.colBAFReceivableIsHybridSeed.Visible = true;
            this.colBAFReceivableIsHybridSeed.VisibleIndex = 4;
            this.colBAFReceivableIsHybridSeed.Width = 56;
            // 
            // colBAFReceivableTaxCurrencyAmount
            // 
            this.colBAFReceivableTaxCurrencyAmount.Caption = "Adóalap";
            this.colBAFReceivableTaxCurrencyAmount.ColumnEdit = this.colMoneyEdit;
            this.colBAFReceivableTaxCurrencyAmount.FieldName = "TaxCurrencyAmount";
            this.colBAFReceivableTaxCurrencyAmount.Name = "colBAFReceivableTaxCurrencyAmount";
            this.colBAFReceivableTaxCurrencyAmount.Visible = true;
            this.colBAFReceivableTaxCurrencyAmount.VisibleIndex = 5;
            this.colBAFReceivableTaxCurrencyAmount.Width = 107;
            // 
            // colBAFReceivablePartnerName
            // 
            this.colBAFReceivablePartnerName.Caption = "Partner";
            this.colBAFReceivablePartnerName.FieldName = "PartnerName";
            this.colBAFReceivablePartnerName.Name = "colBAFReceivablePartnerName";
            this.colBAFReceivablePartnerName.Visible = true;
            this.colBAFReceivablePartnerName.VisibleIndex = 6;
            this.colBAFReceivablePartnerName.Width = 201;
            // 
            // colBAFReceivableVoucherNum
            // 
            this.colBAFReceivableVoucherNum.Caption = "Bizonylatszám";
            this.colBAFReceivableVoucherNum.FieldName = "VoucherNum";
            this.colBAFReceivableVoucherNum.Name = "colBAFReceivableVoucherNum";
            this.colBAFReceivableVoucherNum.Visible = true;
            this.colBAFReceivableVoucherNum.VisibleIndex = 7;
            this.colBAFReceivableVoucherNum.Width = 104;
            // 
            // colBAFReceivableAmount
            // 
            this.colBAFReceivableAmount.FieldName = "Amount";
            this.colBAFReceivableAmount.Name = "colBAFReceivableAmount";
            // 
            // colBAFReceivableCurrencyId
            // 
            this.colBAFReceivableCurrencyId.FieldName = "CurrencyId";
            this.colBAFReceivableCurrencyId.Name = "colBAFReceivableCurrencyId";
            // 
            // colBAFReceivableTaxRate
            // 
            this.colBAFReceivableTaxRate.FieldName = "TaxRate";
            this.colBAFReceivableTaxRate.Name = "colBAFReceivableTaxRate";
            // 
            // rowsGrid
            // 
            this.rowsGrid.DataSource = this.groupTaxDeclarationRowBindingSource;
            this.rowsGrid.Location = new System.Drawing.Point(12, 147);
            this.rowsGrid.MainView = this.rowsMainView;
            this.rowsGrid.MenuManager = this.settingsMenuManager;
            this.rowsGrid.Name = "rowsGrid";
            this.rowsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rowsMoneyEdit});
            this.rowsGrid.Size = new System.Drawing.Size(884, 417);
            this.rowsGrid.TabIndex = 32;
            this.rowsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rowsMainView});
            // 
            // groupTaxDeclarationRowBindingSource
            // 
            this.groupTaxDeclarationRowBindingSource.DataMember = "GroupTaxDeclarationRow";
            this.groupTaxDeclarationRowBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            // 
            // rowsMainView
            // 
            this.rowsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowNumber,
            this.colAmountColumn,
            this.colTaxColumn,
            this.colReturnAmount,
            this.colReturnTax});
            this.rowsMainView.GridControl = this.rowsGrid;
            this.rowsMainView.Name = "rowsMainView";
            this.rowsMainView.OptionsBehavior.Editable = false;
            this.rowsMainView.OptionsBehavior.ReadOnly = true;
            this.rowsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.rowsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.rowsMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.rowsMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.rowsMainView.OptionsView.ShowGroupPanel = false;
            this.rowsMainView.OptionsView.ShowIndicator = false;
            // 
            // colRowNumber
            // 
            this.colRowNumber.Caption = "Bevallási sor";
            this.colRowNumber.FieldName = "RowNumber";
            this.colRowNumber.Name = "colRowNumber";
            this.colRowNumber.Visible = true;
            this.colRowNumber.VisibleIndex = 0;
            // 
            // colAmountColumn
            // 
            this.colAmountColumn.Caption = "Adóalap oszlop";
            this.colAmountColumn.FieldName = "AmountColumn";
            this.colAmountColumn.Name = "colAmountColumn";
            this.colAmountColumn.Visible = true;
            this.colAmountColumn.VisibleIndex = 1;
            // 
            // colTaxColumn
            // 
            this.colTaxColumn.Caption = "Adó oszlop";
            this.colTaxColumn.FieldName = "TaxColumn";
            this.colTaxColumn.Name = "colTaxColumn";
            this.colTaxColumn.Visible = true;
            this.colTaxColumn.VisibleIndex = 2;
            // 
            // colReturnAmount
            // 
            this.colReturnAmount.Caption = "Adóalap összege";
            this.colReturnAmount.ColumnEdit = this.rowsMoneyEdit;
            this.colReturnAmount.FieldName = "ReturnAmount";
            this.colReturnAmount.Name = "colReturnAmount";
            this.colReturnAmount.Visible = true;
            this.colReturnAmount.VisibleIndex = 3;
            // 
            // rowsMoneyEdit
            // 
            this.rowsMoneyEdit.AutoHeight = false;
            this.rowsMoneyEdit.Decimals = 0;
            this.rowsMoneyEdit.Name = "rowsMoneyEdit";
            // 
            // colReturnTax
            // 
            this.colReturnTax.Caption = "Adó összege";
            this.colReturnTax.ColumnEdit = this.rowsMoneyEdit;
            this.colReturnTax.FieldName = "ReturnTax";
            this.colReturnTax.Name = "colReturnTax";
            this.colReturnTax.Visible = true;
            this.colReturnTax.VisibleIndex = 4;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "TaxYear", true));
            this.taxYearCombo.Location = new System.Drawing.Point(105, 33);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(239, 20);
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.TabIndex = 4;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            // 
            // returnFormCombo
            // 
            this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "ReturnFormId", true));
            this.returnFormCombo.Location = new System.Drawing.Point(422, 33);
            this.returnFormCombo.Name = "returnFormCombo";
            this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.returnFormCombo.Size = new System.Drawing.Size(86, 20);
            this.returnFormCombo.StyleController = this.layoutControl;
            this.returnFormCombo.TabIndex = 5;
            // 
            // scheduleCombo
            // 
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "Schedule", true));
            this.scheduleCombo.Location = new System.Drawing.Point(105, 57);
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 20, DevExpress.Utils.FormatType.Numeric, "Lezárt;[#.0]; ", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.scheduleCombo.Properties.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.Size = new System.Drawing.Size(239, 20);
            this.scheduleCombo.StyleController = this.layoutControl;
            this.scheduleCombo.TabIndex = 6;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
            // 
            // financeTaxDeclarationScheduleBindingSource
            // 
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "FromDate", true));
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(357, 57);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Forward, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Forward, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(88, 20);
            this.fromDateEdit.StyleController = this.layoutControl;
            this.fromDateEdit.TabIndex = 7;
            // 
            // toDateEdit
            // 
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "ToDate", true));
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(458, 57);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Forward, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Forward, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(107, 20);
            this.toDateEdit.StyleController = this.layoutControl;
            this.toDateEdit.TabIndex = 8;
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "FileName", true));
            this.fileNameEdit.Location = new System.Drawing.Point(105, 87);
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Forward, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Forward, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fileNameEdit.Size = new System.Drawing.Size(579, 20);
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.TabIndex = 9;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // excludeZeroTaxCheck
            // 
            this.excludeZeroTaxCheck.AutoSizeInLayoutControl = true;
            this.excludeZeroTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "ExcludeZeroTax", true));
            this.excludeZeroTaxCheck.Location = new System.Drawing.Point(512, 33);
            this.excludeZeroTaxCheck.Name = "excludeZeroTaxCheck";
            this.excludeZeroTaxCheck.Properties.Caption = "Zéró ÁFA tartalmúak kihagyása";
            this.excludeZeroTaxCheck.Size = new System.Drawing.Size(172, 19);
            this.excludeZeroTaxCheck.StyleController = this.layoutControl;
            this.excludeZeroTaxCheck.TabIndex = 31;
            this.excludeZeroTaxCheck.ToolTip = "Azon bizonylatok, melyeken az ÁFA tartalom nulla, nem kerülnek fel a bevallás M-" +
    "02 lapjára.";
            // 
            // taxExportBtn
            // 
            this.taxExportBtn.ImageOptions.Image = global::WelnoLix.Properties.Resources.gear;
            this.taxExportBtn.Location = new System.Drawing.Point(699, 31);
            this.taxExportBtn.Name = "taxExportBtn";
            this.taxExportBtn.Size = new System.Drawing.Size(198, 26);
            this.taxExportBtn.StyleController = this.layoutControl;
            this.taxExportBtn.TabIndex = 21;
            this.taxExportBtn.Text = "ÁFA bevallás összerendelés";
            this.taxExportBtn.Click += new System.EventHandler(this.taxExportBtn_Click);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.parametersLayoutGroup,
            this.groupTaxDeclarationTabbedGroup,
            this.headTabbedGroup,
            this.partnerNameLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(908, 576);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // parametersLayoutGroup
            // 
            this.parametersLayoutGroup.CustomizationFormText = "Törzsadatok";
            this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxExportLayoutItem});
            this.parametersLayoutGroup.Location = new System.Drawing.Point(688, 0);
            this.parametersLayoutGroup.Name = "parametersLayoutGroup";
            this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.parametersLayoutGroup.Size = new System.Drawing.Size(212, 60);
            this.parametersLayoutGroup.Text = "Törzsadatok";
            // 
            // taxExportLayoutItem
            // 
            this.taxExportLayoutItem.Control = this.taxExportBtn;
            this.taxExportLayoutItem.CustomizationFormText = "taxExportLayoutItem";
            this.taxExportLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxExportLayoutItem.Name = "taxExportLayoutItem";
            this.taxExportLayoutItem.Size = new System.Drawing.Size(202, 30);
            this.taxExportLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxExportLayoutItem.TextVisible = false;
            // 
            // groupTaxDeclarationTabbedGroup
            // 
            this.groupTaxDeclarationTabbedGroup.Location = new System.Drawing.Point(0, 114);
            this.groupTaxDeclarationTabbedGroup.Name = "groupTaxDeclarationTabbedGroup";
            this.groupTaxDeclarationTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.groupTaxDeclarationTabbedGroup.SelectedTabPage = this.rowsLayoutGroup;
            this.groupTaxDeclarationTabbedGroup.Size = new System.Drawing.Size(900, 454);
            this.groupTaxDeclarationTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutGroup,
            this.bafReceivableLayoutGroup,
            this.bafPayableLayoutGroup,
            this.payableLayoutGroup,
            this.payableKLayoutGroup});
            // 
            // rowsLayoutGroup
            // 
            this.rowsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutItem});
            this.rowsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutGroup.Name = "rowsLayoutGroup";
            this.rowsLayoutGroup.Size = new System.Drawing.Size(888, 421);
            this.rowsLayoutGroup.Text = "65A-01";
            // 
            // rowsLayoutItem
            // 
            this.rowsLayoutItem.Control = this.rowsGrid;
            this.rowsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutItem.Name = "rowsLayoutItem";
            this.rowsLayoutItem.Size = new System.Drawing.Size(888, 421);
            this.rowsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.rowsLayoutItem.TextVisible = false;
            // 
            // bafReceivableLayoutGroup
            // 
            this.bafReceivableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bafReceivableLayoutItem});
            this.bafReceivableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bafReceivableLayoutGroup.Name = "bafReceivableLayoutGroup";
            this.bafReceivableLayoutGroup.Size = new System.Drawing.Size(888, 421);
            this.bafReceivableLayoutGroup.Text = "65A-07";
            // 
            // bafReceivableLayoutItem
            // 
            this.bafReceivableLayoutItem.Control = this.bafReceivableGrid;
            this.bafReceivableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bafReceivableLayoutItem.Name = "bafReceivableLayoutItem";
            this.bafReceivableLayoutItem.Size = new System.Drawing.Size(888, 421);
            this.bafReceivableLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.bafReceivableLayoutItem.TextVisible = false;
            // 
            // bafPayableLayoutGroup
            // 
            this.bafPayableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bafPayableLayoutItem});
            this.bafPayableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bafPayableLayoutGroup.Name = "bafPayableLayoutGroup";
            this.bafPayableLayoutGroup.Size = new System.Drawing.Size(888, 421);
            this.bafPayableLayoutGroup.Text = "65A-08";
            // 
            // bafPayableLayoutItem
            // 
            this.bafPayableLayoutItem.Control = this.bafPayableGrid;
            this.bafPayableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bafPayableLayoutItem.Name = "bafPayableLayoutItem";
            this.bafPayableLayoutItem.Size = new System.Drawing.Size(888, 421);
            this.bafPayableLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.bafPayableLayoutItem.TextVisible = false;
            // 
            // payableLayoutGroup
            // 
            this.payableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableLayoutItem});
            this.payableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutGroup.Name = "payableLayoutGroup";
            this.payableLayoutGroup.Size = new System.Drawing.Size(888, 421);
            this.payableLayoutGroup.Text = "65M-02";
            // 
            // payableLayoutItem
            // 
            this.payableLayoutItem.Control = this.payableGrid;
            this.payableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutItem.Name = "payableLayoutItem";
            this.payableLayoutItem.Size = new System.Drawing.Size(888, 421);
            this.payableLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.payableLayoutItem.TextVisible = false;
            // 
            // payableKLayoutGroup
            // 
            this.payableKLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableKLayoutItem});
            this.payableKLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.payableKLayoutGroup.Name = "payableKLayoutGroup";
            this.payableKLayoutGroup.Size = new System.Drawing.Size(888, 421);
            this.payableKLayoutGroup.Text = "65M-02-K";
            // 
            // payableKLayoutItem
            // 
            this.payableKLayoutItem.Control = this.payableKGrid;
            this.payableKLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableKLayoutItem.Name = "payableKLayoutItem";
            this.payableKLayoutItem.Size = new System.Drawing.Size(888, 421);
            this.payableKLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.payableKLayoutItem.TextVisible = false;
            // 
            // headTabbedGroup
            // 
            this.headTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.headTabbedGroup.Name = "headTabbedGroup";
            this.headTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headTabbedGroup.SelectedTabPage = this.settingsLayoutGroup;
            this.headTabbedGroup.Size = new System.Drawing.Size(688, 114);
            this.headTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.identificationLayoutGroup,
            this.noDeclarationLayoutGroup,
            this.noTaxExportLayoutGroup});
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.CustomizationFormText = "Beállítások";
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.returnFormLayoutItem,
            this.scheduleLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.fileNameLayoutItem,
            this.excludeZeroTaxLayoutItem,
            this.layoutControlItem1});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(676, 81);
            this.settingsLayoutGroup.Text = "Bevallási időszak";
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.CustomizationFormText = "Adóév:*";
            this.taxYearLayoutItem.Enabled = false;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // returnFormLayoutItem
            // 
            this.returnFormLayoutItem.Control = this.returnFormCombo;
            this.returnFormLayoutItem.CustomizationFormText = "Nyomtatvány:";
            this.returnFormLayoutItem.Enabled = false;
            this.returnFormLayoutItem.Location = new System.Drawing.Point(336, 0);
            this.returnFormLayoutItem.Name = "returnFormLayoutItem";
            this.returnFormLayoutItem.Size = new System.Drawing.Size(164, 24);
            this.returnFormLayoutItem.Text = "Nyomtatvány:";
            this.returnFormLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.returnFormLayoutItem.TextSize = new System.Drawing.Size(69, 13);
            this.returnFormLayoutItem.TextToControlDistance = 5;
            // 
            // scheduleLayoutItem
            // 
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            this.scheduleLayoutItem.CustomizationFormText = "Bevallási időszak:*";
            this.scheduleLayoutItem.Enabled = false;
            this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(336, 30);
            this.scheduleLayoutItem.Text = "Bevallási időszak:*";
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.CustomizationFormText = ":";
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(336, 24);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(101, 30);
            this.fromDateLayoutItem.Text = ":";
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.Location = new System.Drawing.Point(437, 24);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(120, 30);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.CustomizationFormText = "Export fájl:*";
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 54);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(676, 27);
            this.fileNameLayoutItem.Text = "Export fájl:*";
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // excludeZeroTaxLayoutItem
            // 
            this.excludeZeroTaxLayoutItem.Control = this.excludeZeroTaxCheck;
            this.excludeZeroTaxLayoutItem.CustomizationFormText = "excludeZeroTaxCheckLayoutItem";
            this.excludeZeroTaxLayoutItem.Location = new System.Drawing.Point(500, 0);
            this.excludeZeroTaxLayoutItem.Name = "excludeZeroTaxLayoutItem";
            this.excludeZeroTaxLayoutItem.Size = new System.Drawing.Size(176, 24);
            this.excludeZeroTaxLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.excludeZeroTaxLayoutItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.refreshBtn;
            this.layoutControlItem1.Location = new System.Drawing.Point(557, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(119, 30);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // identificationLayoutGroup
            // 
            this.identificationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.administratorNameLayoutItem,
            this.administratorPhoneLayoutItem,
            this.bankAccountLayoutItem,
            this.locationLayoutItem,
            this.dateLayoutItem,
            this.bankAccountSpaceItem});
            this.identificationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.identificationLayoutGroup.Name = "identificationLayoutGroup";
            this.identificationLayoutGroup.Size = new System.Drawing.Size(676, 81);
            this.identificationLayoutGroup.Text = "Azonosítás";
            // 
            // administratorNameLayoutItem
            // 
            this.administratorNameLayoutItem.Control = this.administratorNameEdit;
            this.administratorNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.administratorNameLayoutItem.Name = "administratorNameLayoutItem";
            this.administratorNameLayoutItem.Size = new System.Drawing.Size(423, 24);
            this.administratorNameLayoutItem.Text = "Ügyintéző neve:";
            this.administratorNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // administratorPhoneLayoutItem
            // 
            this.administratorPhoneLayoutItem.Control = this.administratorPhoneEdit;
            this.administratorPhoneLayoutItem.Location = new System.Drawing.Point(423, 0);
            this.administratorPhoneLayoutItem.Name = "administratorPhoneLayoutItem";
            this.administratorPhoneLayoutItem.Size = new System.Drawing.Size(253, 24);
            this.administratorPhoneLayoutItem.Text = "telefonszáma:";
            this.administratorPhoneLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.administratorPhoneLayoutItem.TextSize = new System.Drawing.Size(68, 13);
            this.administratorPhoneLayoutItem.TextToControlDistance = 5;
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.Control = this.bankAccountCombo;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(423, 24);
            this.bankAccountLayoutItem.Text = "Bankszámla:";
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // locationLayoutItem
            // 
            this.locationLayoutItem.Control = this.locationEdit;
            this.locationLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.locationLayoutItem.Name = "locationLayoutItem";
            this.locationLayoutItem.Size = new System.Drawing.Size(423, 33);
            this.locationLayoutItem.Text = "Keltezés:";
            this.locationLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // dateLayoutItem
            // 
            this.dateLayoutItem.Control = this.dateEdit;
            this.dateLayoutItem.Location = new System.Drawing.Point(423, 48);
            this.dateLayoutItem.Name = "dateLayoutItem";
            this.dateLayoutItem.Size = new System.Drawing.Size(253, 33);
            this.dateLayoutItem.Text = ",";
            this.dateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.dateLayoutItem.TextToControlDistance = 5;
            // 
            // bankAccountSpaceItem
            // 
            this.bankAccountSpaceItem.AllowHotTrack = false;
            this.bankAccountSpaceItem.Location = new System.Drawing.Point(423, 24);
            this.bankAccountSpaceItem.Name = "bankAccountSpaceItem";
            this.bankAccountSpaceItem.Size = new System.Drawing.Size(253, 24);
            this.bankAccountSpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // noDeclarationLayoutGroup
            // 
            this.noDeclarationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noDeclarationLayoutItem});
            this.noDeclarationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.noDeclarationLayoutGroup.Name = "noDeclarationLayoutGroup";
            this.noDeclarationLayoutGroup.Size = new System.Drawing.Size(676, 81);
            this.noDeclarationLayoutGroup.Text = "Hiányzó bevallások";
            this.noDeclarationLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // noDeclarationLayoutItem
            // 
            this.noDeclarationLayoutItem.Control = this.noDeclarationGrid;
            this.noDeclarationLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.noDeclarationLayoutItem.Name = "noDeclarationLayoutItem";
            this.noDeclarationLayoutItem.Size = new System.Drawing.Size(676, 81);
            this.noDeclarationLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.noDeclarationLayoutItem.TextVisible = false;
            // 
            // noTaxExportLayoutGroup
            // 
            this.noTaxExportLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noTaxExportLayoutItem});
            this.noTaxExportLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.noTaxExportLayoutGroup.Name = "noTaxExportLayoutGroup";
            this.noTaxExportLayoutGroup.Size = new System.Drawing.Size(676, 81);
            this.noTaxExportLayoutGroup.Text = "Hiányzó bevallási sorok";
            this.noTaxExportLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // noTaxExportLayoutItem
            // 
            this.noTaxExportLayoutItem.Control = this.noTaxExportGrid;
            this.noTaxExportLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.noTaxExportLayoutItem.Name = "noTaxExportLayoutItem";
            this.noTaxExportLayoutItem.Size = new System.Drawing.Size(676, 81);
            this.noTaxExportLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.noTaxExportLayoutItem.TextVisible = false;
            // 
            // partnerNameLayoutGroup
            // 
            this.partnerNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameLayoutItem});
            this.partnerNameLayoutGroup.Location = new System.Drawing.Point(688, 60);
            this.partnerNameLayoutGroup.Name = "partnerNameLayoutGroup";
            this.partnerNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerNameLayoutGroup.Size = new System.Drawing.Size(212, 54);
            this.partnerNameLayoutGroup.Text = "Partner név a 65M lapon";
            // 
            // partnerNameLayoutItem
            // 
            this.partnerNameLayoutItem.Control = this.partnerNameCombo;
            this.partnerNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameLayoutItem.Name = "partnerNameLayoutItem";
            this.partnerNameLayoutItem.Size = new System.Drawing.Size(202, 24);
            this.partnerNameLayoutItem.Text = "Partner név a 65M lapon:";
            this.partnerNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.partnerNameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerNameLayoutItem.TextVisible = false;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(856, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(650, 26);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl3
            // 
            this.standaloneBarDockControl3.CausesValidation = false;
            this.standaloneBarDockControl3.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl3.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl3.Name = "standaloneBarDockControl3";
            this.standaloneBarDockControl3.Size = new System.Drawing.Size(856, 26);
            this.standaloneBarDockControl3.Text = "standaloneBarDockControl2";
            // 
            // standaloneBarDockControl4
            // 
            this.standaloneBarDockControl4.CausesValidation = false;
            this.standaloneBarDockControl4.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl4.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl4.Name = "standaloneBarDockControl4";
            this.standaloneBarDockControl4.Size = new System.Drawing.Size(856, 26);
            this.standaloneBarDockControl4.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl5
            // 
            this.standaloneBarDockControl5.CausesValidation = false;
            this.standaloneBarDockControl5.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl5.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl5.Name = "standaloneBarDockControl5";
            this.standaloneBarDockControl5.Size = new System.Drawing.Size(856, 26);
            this.standaloneBarDockControl5.Text = "standaloneBarDockControl1";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationScheduleTableAdapter
            // 
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // groupTaxDeclarationRowTableAdapter
            // 
            this.groupTaxDeclarationRowTableAdapter.ClearBeforeFill = true;
            // 
            // groupTaxDeclarationPayableTableAdapter
            // 
            this.groupTaxDeclarationPayableTableAdapter.ClearBeforeFill = true;
            // 
            // bankAccountTableAdapter
            // 
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // groupTaxDeclarationBAFReceivableTableAdapter
            // 
            this.groupTaxDeclarationBAFReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // groupTaxDeclarationBAFPayableTableAdapter
            // 
            this.groupTaxDeclarationBAFPayableTableAdapter.ClearBeforeFill = true;
            // 
            // groupTaxDeclarationPayableCorrectionTableAdapter
            // 
            this.groupTaxDeclarationPayableCorrectionTableAdapter.ClearBeforeFill = true;
            // 
            // noDeclarationTableAdapter
            // 
            this.noDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // noTaxExportTableAdapter
            // 
            this.noTaxExportTableAdapter.ClearBeforeFill = true;
            // 
            // GroupTaxDeclarationCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 666);
            this.IconOptions.ShowIcon = false;
            this.Name = "GroupTaxDeclarationCXAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Adócsoport ÁFA bevallás";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationPayableCorrectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMoneyEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationPayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBAFPayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBAFReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationRowBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMoneyEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Constructors

        /// <summary>
        /// Takes the settings object owned by the caller; the form edits it in place instead of
        /// copying it.
        /// </summary>
        public GroupTaxDeclarationCXAction(FinanceVatReturnSettings settings)
        {
            InitializeComponent();
            // The connection must be set here because SafeLoad builds FirmData from it and the
            // export uses it for partner names.
            SetConnection();

            // Until ApplySettings runs, the binding sources only know the bound types, so the
            // editors show no values yet.
            this.Settings = settings;
        }

        #endregion

        /// <summary>
        /// Opens a save dialog for the export file, starting in the folder and with the name of the
        /// current path.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                string fileName = fileNameEdit.Text;

                if (!string.IsNullOrWhiteSpace(fileName))
                {
                    // A bare file name gives an empty directory, so the dialog keeps its own start
                    // folder in that case.
                    string initialDirectory = Path.GetDirectoryName(fileName);
                    if (!string.IsNullOrEmpty(initialDirectory))
                    {
                        dialog.InitialDirectory = initialDirectory;
                    }
                }

                string filter;
                filter = string.Format("{0}|{1}",
                    FileNameManager.FileFilterXmlFiles, FileNameManager.FileFilterAllFiles);
                dialog.Filter = filter;

                // With AddExtension on, a name typed without an extension gets .xml added.
                dialog.DefaultExt = "xml";
                dialog.AddExtension = true;

                // The dialog refuses paths whose folder does not exist, so the export can create
                // the file in a valid directory.
                dialog.CheckPathExists = true;

                if (!string.IsNullOrEmpty(fileName))
                {
                    dialog.FileName = Path.GetFileName(fileName);
                }
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Writes the chosen path into the editor, and the binding passes it on to
                    // Info.FileName.
                    FileName = dialog.FileName;
                }
            }
        }

        /// <summary>
        /// Opens the dialog that maps taxes to declaration rows, limited to the chosen tax year;
        /// mapping changes reach the grids only after the next Refill.
        /// </summary>
        private void taxExportBtn_Click(object sender, EventArgs e)
        {
            var taxExportForm = new TaxExportFormHandler()
            {
                TaxYearFilter = Settings.TaxYear,
            };

            taxExportForm.ShowDialog();
        }

        /// <summary>
        /// Prepares the lookups before any values are bound, then loads reference data and binds
        /// the settings; this order lets bound ids resolve to display names.
        /// </summary>
        protected override void SafeLoad()
        {
            headTabbedGroup.SelectedTabPage = settingsLayoutGroup;

            groupTaxDeclarationTabbedGroup.SelectedTabPage = rowsLayoutGroup;

            // ForceInitialize makes each lookup set up its list now, before bindings push values
            // into it.
            taxYearCombo.Properties.ForceInitialize();

            returnFormCombo.Properties.DataSource = TaxReturnForm.NamesBindingSource;
            returnFormCombo.Properties.DisplayMember = TaxReturnForm.DisplayMember;
            returnFormCombo.Properties.ValueMember = TaxReturnForm.ValueMember;
            returnFormCombo.Properties.ForceInitialize();

            partnerNameCombo.Properties.DataSource = PartnerNameType.Instance.Names;
            partnerNameCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            partnerNameCombo.Properties.ValueMember = EnumDataSource.IdMember;
            partnerNameCombo.Properties.ForceInitialize();

            scheduleCombo.Properties.ForceInitialize();

            // Maps the stored side values in the missing-rows grid to readable names.
            colSideEdit.DataSource = FinanceTaxSide.Instance.NamesBindingSource();
            colSideEdit.DisplayMember = FinanceTaxSide.DisplayMember;
            colSideEdit.ValueMember = FinanceTaxSide.ValueMember;

            this.mFirmData = new FirmData(Connection);

            // The tax years must be loaded before ApplySettings, because UpdateTaxYear finds the
            // return form by looking up Settings.TaxYear in this table.
            this.taxYearTableAdapter.Fill(this.groupTaxDeclarationActionDataSet.TaxYear);
            // Bank accounts feed the bank lookup and the bank fields that UpdateSettings sets
            // before export.
            this.bankAccountTableAdapter.Fill(this.groupTaxDeclarationActionDataSet.BankAccount);

            ApplySettings();
        }

        #region Settings

        /// <summary>
        /// Rebinds both sources to the current Settings and Settings.Info objects and refreshes
        /// every bound editor. It is also called after a form setting replaces Info, which would
        /// otherwise stay bound to the old object.
        /// </summary>
        private void ApplySettings()
        {
            financeVatReturnSettingsBindingSource.DataSource = Settings;
            taxDeclarationInfoBindingSource.DataSource = Settings.Info;

            // The derived values are worked out before the reset, so the editors show the final
            // return form, period and dates in a single refresh.
            UpdateTaxYear();

            financeVatReturnSettingsBindingSource.ResetBindings(false);
            taxDeclarationInfoBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Sets the return form from the chosen tax year and reloads that year's periods. An
        /// unknown year, or one without a form, gives ReturnFormId 0, which OnValidate then
        /// rejects.
        /// </summary>
        private void UpdateTaxYear()
        {
            var taxYear = groupTaxDeclarationActionDataSet.TaxYear.FindById(
                Settings.TaxYear);
            if (taxYear == null || taxYear.IsReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = taxYear.ReturnFormId;
            }

            // List events are paused while the period table refills, so the period lookup does not
            // react to a half-filled list.
            financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
            try
            {
                this.financeTaxDeclarationScheduleTableAdapter.Fill(
                    this.groupTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule,
                    Settings.TaxYear);

                // Runs after the fill so the stored period is checked against the new year's list;
                // a period from another year is not found and is reset to 0.
                UpdateSchedule();
            }
            finally
            {
                // Done in finally so the lookup gets its events back and redraws even if the fill
                // throws.
                financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Sets the date range and the return date from the chosen period. When the period is not
        /// found, for example id 0 or one from another year, both dates are cleared and the return
        /// date falls back to today.
        /// </summary>
        private void UpdateSchedule()
        {
            var schedule = groupTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(
                Settings.Schedule);
            if (schedule == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
                Settings.Date = DateTime.Today;
            }
            else
            {
                Settings.FromDate = schedule.FromDate;
                Settings.ToDate = schedule.ToDate;
                Settings.Date = schedule.DueDate;
            }

            // Sizes the dropdown to the list so every period shows without scrolling, for example
            // 12 rows for 12 periods; an empty list keeps the previous size.
            if (groupTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count > 0)
            {
                scheduleCombo.Properties.DropDownRows = groupTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count;
            }
        }

        /// <summary>
        /// Commits pending editor values to Settings and Info, then derives again the return form,
        /// the date range and the bank fields that the export reads. Unlike UpdateSchedule it
        /// leaves Settings.Date alone, so a date typed by the user is kept.
        /// </summary>
        private void UpdateSettings()
        {
            try
            {
                // Az űrlapon megadott adatok tovább tárolása a kötött forrásban
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeVatReturnSettingsBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.taxDeclarationInfoBindingSource);
            }
            catch {}

            var taxYear = groupTaxDeclarationActionDataSet.TaxYear.FindById(
                Settings.TaxYear);
            if (taxYear == null || taxYear.IsReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = taxYear.ReturnFormId;
            }

            var schedule = groupTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(
                Settings.Schedule);
            if (schedule == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
            }
            else
            {
                Settings.FromDate = schedule.FromDate;
                Settings.ToDate = schedule.ToDate;
            }

            // The bank lookup in Info stores only an id; the account number and bank name are
            // copied here from the loaded BankAccount row.
            var bankAccount = groupTaxDeclarationActionDataSet.BankAccount.FindById(Settings.Info.BankAccountId);
            if (bankAccount == null)
            {
                Settings.DomesticBank = true;
                Settings.BankAccount = null;
                // With no matching account, the export gets null account and bank name.
                Settings.BankName = null;
            }
            else
            {
                Settings.DomesticBank = true;
                if (Settings.DomesticBank)
                {
                    // The stored account number is converted with GIRO.ElectronicFormat before it
                    // goes into the settings.
                    Settings.BankAccount = GIRO.ElectronicFormat(bankAccount.Number);
                }
                Settings.BankName = bankAccount.BankName;
            }
        }

        /// <summary>
        /// Keeps Settings.TaxYear in step with the year lookup; a null or non-int value counts as
        /// 0.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            int taxYearNum = 0;
            if (taxYearCombo.EditValue is int)
            {
                taxYearNum = (int)taxYearCombo.EditValue;
            }

            // Only a real change triggers UpdateTaxYear, so the echo from the data binding setting
            // the same value does not reload the periods again.
            if (Settings.TaxYear != taxYearNum)
            {
                Settings.TaxYear = taxYearNum;
                UpdateTaxYear();
            }
        }

        /// <summary>
        /// Keeps Settings.Schedule in step with the period lookup and updates the dates when it
        /// changes.
        /// </summary>
        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Events raised while the form is still binding its initial values are ignored;
            // SafeLoad sets the dates through ApplySettings instead.
            if (!Loaded)
            {
                return;
            }

            int schedule = 0;
            if (scheduleCombo.EditValue is int)
            {
                schedule = (int)scheduleCombo.EditValue;
            }

            if (Settings.Schedule != schedule)
            {
                Settings.Schedule = schedule;
                UpdateSchedule();
            }
        }

        private void refreshBtn_Click(object sender, EventArgs e)
        {
            Refill();
        }
        #endregion

        #region Form settings

        /// <summary>
        /// Restores Info from the saved XML form setting, then rebinds so the editors show the
        /// restored object.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new
                    XmlSerializer(Settings.Info.GetType());
                try
                {
                    Settings.Info = (TaxDeclarationInfo)serializer.Deserialize(reader);
                }
                catch
                {
                    Settings.Info = new TaxDeclarationInfo();
                }

                reader.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Only Info is serialized, so the tax year, the period and the dates are not part of the
        /// saved form setting.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // összes szerkesztés befejezése
            this.Validate();

            string value = StringWriterWithEncoding.SerializeToXmlString(Settings.Info, null, false, false);
            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        /// <summary>
        /// Runs before the action: commits the edits, derives the settings again, and stops the
        /// action with an exception when there is no valid return form or no loaded firm data.
        /// </summary>
        protected override void OnValidate()
        {
            this.Validate();

            UpdateSettings();

            if (!TaxReturnForm.IsValidId(Settings.ReturnFormId))
            {
                // The label text of the return-form field names the empty field in the error.
                throw new NoNullAllowedException(returnFormLayoutItem.Text);
            }

            if (!mFirmData.IsLoaded)
            {
                throw new InvalidValueException("FirmData not loaded!");
            }
        }

        /// <summary>
        /// Loads every result table for the chosen period and then points the user at missing
        /// members or missing row mappings. It returns early with a warning when the year or the
        /// period is missing, leaving mRefilledSchedule unchanged.
        /// </summary>
        private void Refill()
        {
            this.Validate();
            UpdateSettings();

            if (Settings.TaxYear < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
                return;
            }

            // A period id without dates counts as missing, because UpdateSettings clears the dates
            // whenever the period is not found.
            if (Settings.Schedule < 1 || Settings.FromDate == null || Settings.ToDate == null)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
                return;
            }

            try
            {
                this.mWaitBox.Line = WaitBox.WaitMsgProcess;
                this.mWaitBox.Start(WaitBox.WaitCapProcess, false);
                // Cleared before filling, so that if any fill throws, the recorded period stays 0
                // and OnPerformAction will not export stale or partial tables.
                mRefilledSchedule = 0;

                // All seven sources are paused so their grids do not redraw after each partial
                // fill; the finally block turns events back on and resets each one even when a
                // fill fails.
                groupTaxDeclarationRowBindingSource.RaiseListChangedEvents = false;
                groupTaxDeclarationPayableBindingSource.RaiseListChangedEvents = false;
                groupTaxDeclarationBAFReceivableBindingSource.RaiseListChangedEvents = false;
                groupTaxDeclarationBAFPayableBindingSource.RaiseListChangedEvents = false;
                groupTaxDeclarationPayableCorrectionBindingSource.RaiseListChangedEvents = false;
                noDeclarationBindingSource.RaiseListChangedEvents = false;
                noTaxExportBindingSource.RaiseListChangedEvents = false;
                try
                {
                    this.groupTaxDeclarationRowTableAdapter.Fill(
                        this.groupTaxDeclarationActionDataSet.GroupTaxDeclarationRow,
                        Settings.Schedule);

                    this.groupTaxDeclarationBAFReceivableTableAdapter.Fill(
                        this.groupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable,
                        Settings.Schedule);

                    this.groupTaxDeclarationBAFPayableTableAdapter.Fill(
                        this.groupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable,
                        Settings.Schedule);

                    // Only this table is filtered by ExcludeZeroTax, so toggling that checkbox
                    // changes the payable rows only after the next Refill.
                    this.groupTaxDeclarationPayableTableAdapter.Fill(
                        this.groupTaxDeclarationActionDataSet.GroupTaxDeclarationPayable,
                        Settings.Schedule,
                        Settings.Info.ExcludeZeroTax);
                    
                    this.groupTaxDeclarationPayableCorrectionTableAdapter.Fill(
                        this.groupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrection,
                        Settings.Schedule);

                    this.noDeclarationTableAdapter.Fill(
                        this.groupTaxDeclarationActionDataSet.NoDeclaration,
                        Settings.Schedule);

                    this.noTaxExportTableAdapter.Fill(
                        this.groupTaxDeclarationActionDataSet.NoTaxExport,
                        Settings.Schedule);
                }
                finally
                {
                    groupTaxDeclarationRowBindingSource.RaiseListChangedEvents = true;
                    groupTaxDeclarationRowBindingSource.ResetBindings(false);

                    groupTaxDeclarationPayableBindingSource.RaiseListChangedEvents = true;
                    groupTaxDeclarationPayableBindingSource.ResetBindings(false);

                    groupTaxDeclarationBAFReceivableBindingSource.RaiseListChangedEvents = true;
                    groupTaxDeclarationBAFReceivableBindingSource.ResetBindings(false);

                    groupTaxDeclarationBAFPayableBindingSource.RaiseListChangedEvents = true;
                    groupTaxDeclarationBAFPayableBindingSource.ResetBindings(false);

                    groupTaxDeclarationPayableCorrectionBindingSource.RaiseListChangedEvents = true;
                    groupTaxDeclarationPayableCorrectionBindingSource.ResetBindings(false);

                    noDeclarationBindingSource.RaiseListChangedEvents = true;
                    noDeclarationBindingSource.ResetBindings(false);
                    noTaxExportBindingSource.RaiseListChangedEvents = true;
                    noTaxExportBindingSource.ResetBindings(false);
                }

                // Freshly loaded data has not been exported yet, so the next export does not ask
                // for confirmation again.
                Processed = false;
                // Recorded only after every fill has succeeded.
                mRefilledSchedule = Settings.Schedule;
            }
            finally
            {
                mWaitBox.Stop();
                // Gives focus back to the form once the progress box closes.
                this.Focus();
                this.Activate();
            }

            // Hiányzó bevallások
            noDeclarationLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Hiányzó adózást tartalmazó bevallási sorok
            noTaxExportLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Missing members take priority: when both lists have rows, only the missing-member
            // tab and warning are shown, and the missing-mapping tab stays hidden. For example,
            // two missing members give a warning with the count 2.
            if (groupTaxDeclarationActionDataSet.NoDeclaration.Count > 0)
            {
                noDeclarationLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                headTabbedGroup.SelectedTabPage = noDeclarationLayoutGroup;

                CMessageBox.Warning(this,
                    string.Format(LocalText.MsgWarGroupTaxNoDeclaration,
                    groupTaxDeclarationActionDataSet.NoDeclaration.Count));
            }
            else if (groupTaxDeclarationActionDataSet.NoTaxExport.Count > 0)
            {
                noTaxExportLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                headTabbedGroup.SelectedTabPage = noTaxExportLayoutGroup;

                CMessageBox.Warning(this,
                    string.Format(LocalText.MsgWarGroupTaxNoTaxExport,
                    groupTaxDeclarationActionDataSet.NoTaxExport.Count));
            }
            else
            {
                // With no problems, the view goes back to the parameters tab.
                headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
            }
        }

        #region OnPerformAction

        /// <summary>
        /// Exports the return to the chosen file, first making sure the tables match the chosen
        /// period, then asking before a repeat export or an overwrite. If the export fails, any
        /// file at that path is deleted, including one that existed before and that the user agreed
        /// to overwrite.
        /// </summary>
        protected override void OnPerformAction()
        {
            // The tables must hold the currently selected schedule before export.
            if (mRefilledSchedule < 1 || mRefilledSchedule != Settings.Schedule)
            {
                Refill();
                // Refill shows its own warning when the inputs are missing; the recorded period
                // then still differs from the chosen one, so the action stops here.
                if (mRefilledSchedule < 1 || mRefilledSchedule != Settings.Schedule)
                {
                    return;
                }
            }
            if (Processed)
            {
                // The default button is No, so simply confirming the prompt keeps the earlier
                // result and stops.
                if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
                {
                    Processed = false;
                }
            }

            if (Processed)
            {
                return;
            }

            // A null path makes File.Exists return false, so no overwrite prompt appears and the
            // export itself must handle the missing path.
            string fileName = FileName;
            if (File.Exists(fileName))
            {
                if (CMessageBox.Show(this,
                    string.Format(CMessageBox.MsgWarFileExists, fileName),
                    CMessageBox.CapApproval, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                    string.Empty) != DialogResult.Yes)
                {
                    return;
                }
            }

            bool success = false;

            try
            {
                this.mWaitBox.Line = WaitBox.WaitMsgSave;
                this.mWaitBox.Start(WaitBox.WaitCapProcess, false);

                PerformExport(fileName);
                success = true;
                // Set only after PerformExport returns, so a failed export can be retried without
                // the repeat prompt.
                Processed = true;
            }
            catch (System.Data.SqlClient.SqlException exs)
            {
                this.mWaitBox.Stop();
                CMessageBox.Warning(this, exs);
                this.Focus();
            }
            catch (InvalidValueException iex)
            {
                this.mWaitBox.Stop();
                CMessageBox.Warning(this, iex);
                this.Focus();
            }
            catch (Exception ex)
            {
                this.mWaitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                this.Focus();
            }
            finally
            {
                this.mWaitBox.Stop();
                this.Focus();
            }

            if (success)
            {
                CMessageBox.Success(this);
            }
            else
            {
                // Removes a partly written file so a failed export leaves no output behind.
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
            }
        }

        /// <summary>
        /// The builders read the dataset tables as the last Refill left them. OnPerformAction
        /// refills them first when they do not hold the selected schedule.
        /// </summary>
        private void PerformExport(string fileName)
        {
            Finance.TaxDeclaration.TaxDeclarationBase taxDeclaration;
            // The form id taken from the tax year picks the builder: 9 goes to the 2065 builder
            // and 10 to the 2165 builder. Any other id throws, and OnPerformAction shows that as a
            // warning.
            switch (Settings.ReturnFormId)
            {
                case 9:
                    taxDeclaration = CreateTaxDeclaration2065();
                    break;
                case 10:
                    taxDeclaration = CreateTaxDeclaration2165();
                    break;
                default:
                    throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
            }

            // The builders change the progress text while they run, so it is set back to the save
            // message before the file is written.
            this.mWaitBox.Line = WaitBox.WaitMsgSave;
            TaxDeclarationUtil.SerializeToXmlFile(taxDeclaration, fileName);
        }

        /// <summary>
        /// Builds the declaration in one step, straight from the firm data, the dataset tables and
        /// the settings.
        /// </summary>
        private WelnoLix.TaxDeclaration.TaxDeclarationBase CreateTaxDeclaration2065()
        {
            GroupTaxDeclarationBuilder builder = new GroupTaxDeclarationBuilder(mFirmData,
                groupTaxDeclarationActionDataSet, Settings);
            builder.Build();
            return builder.mTaxDeclaration;
        }

        /// <summary>
        /// Builds the declaration in three steps. It first loads partner names through the
        /// connection in the style chosen by Settings.PartnerNameType. It then merges them with the
        /// dataset into one value object, and finally turns that object into the declaration. Each
        /// step updates the progress text.
        /// </summary>
        private WelnoLix.TaxDeclaration.TaxDeclarationBase CreateTaxDeclaration2165()
        {
            this.mWaitBox.Line = WaitBox.WaitMsgLoad;
            var partnerNameValue = new PartnerNameValue();
            var partnerNameValueBuilder = new PartnerNameValueBuilder(Connection);
            partnerNameValueBuilder.Build(
                groupTaxDeclarationActionDataSet, Settings.PartnerNameType, partnerNameValue);

            this.mWaitBox.Line = WaitBox.WaitMsgProcess;
            GroupTaxDeclarationValueBuilder valueBuilder = new GroupTaxDeclarationValueBuilder();
            TaxDeclarationValue value = valueBuilder.Build(
                groupTaxDeclarationActionDataSet, partnerNameValue);

            TaxDeclarationBuilder2165X builder = new TaxDeclarationBuilder2165X(mFirmData, value, Settings);
            builder.Build();
            return builder.TaxDeclaration;
        }
        #endregion
    }
}
