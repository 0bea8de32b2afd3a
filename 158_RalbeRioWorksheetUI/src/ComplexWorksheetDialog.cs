/*
 * Loads one worksheet and the data attached to it into a single typed ComplexWorksheetDataSet, so
 * a Windows Forms dialog built on XDialogBase can show it. The constructor runs in a fixed order.
 * It builds the form, hooks the item name column's lookup events and loads the tables that are not
 * keyed by the worksheet. It then loads the worksheet file row and that file's tax year, then
 * every table keyed by the worksheet id, then the voucher address keyed by the worksheet's avatar
 * id. Last, it captures the worksheet row's timestamp. The public read-only properties read the
 * first row of the Worksheet table and fall back to 0 or null when no row was loaded, so callers
 * can tell an unmatched worksheet id from a loaded one.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Stock.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters;
using RalbeRio.Report;
using RalbeRio.Partner.UI;
using RalbeRio.Partner;
using RalbeRio.EventLog;
using RalbeRio.Project.UI;
using RalbeRio.Stock;
using RalbeRio.Project;
using RalbeRio.Notification.UI;
using RalbeRio.Invoice.UI;
using RalbeRio.Partner.UI.EventLog;
using System.IO.Compression;
using Jalsanex.Custom;
using Jalsanex.Validator;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Standard;
using System.Diagnostics;
namespace RalbeRio.Worksheet.UI
{
    /// <summary>
    /// Munkalap megjelenító dialógus
    /// </summary>
    internal partial class ComplexWorksheetDialog : XDialogBase
    {
        /// <summary>
        /// Adapters created here, unlike those declared further down without an initializer, exist
        /// before the constructor body runs. The constructor uses this one to load the
        /// WorksheetFile table by the file id it is given.
        /// </summary>
        private readonly RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetFileTableAdapter();
        /// <summary>
        /// The constructor fills WorksheetAdditionalItem through this initialized instance, not
        /// through worksheetAdditionalItemTableAdapter1 declared later. A change to how additional
        /// items are loaded has to go through this field.
        /// </summary>
        private readonly RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAdditionalItemTableAdapter worksheetAdditionalItemTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAdditionalItemTableAdapter();
        /// <summary>
        /// The constructor loads the Tax table through this instance rather than through
        /// taxTableAdapter1. Both fields exist side by side, and the constructor touches only this
        /// one.
        /// </summary>
        private readonly RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.TaxTableAdapter taxTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.TaxTableAdapter();
        private readonly RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.ProductTableAdapter productTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.ProductTableAdapter();
        /// <summary>
        /// Used only when a worksheet file row was found. It then loads the TaxYear table for that
        /// file's TaxYearId, so TaxYear stays empty when the file id matches nothing.
        /// </summary>
        private readonly RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.TaxYearTableAdapter();
        private readonly RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetPartnerProductTableAdapter worksheetPartnerProductTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetPartnerProductTableAdapter();
        private readonly RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.PluginParamTableAdapter();
        /// <summary>
        /// Unlike the other adapters created here, this one is not readonly, so it can be replaced
        /// after construction. The constructor uses it to load the WorksheetEvent rows of the
        /// requested worksheet.
        /// </summary>
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetEventTableAdapter worksheetEventTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetEventTableAdapter();

        /// <summary>
        /// Created together with the dialog, but the constructor never fills it, so it starts with
        /// empty tables.
        /// </summary>
        private readonly WorkSheetParamDataSet workSheetParamDataSet = new WorkSheetParamDataSet();
        /// <summary>
        /// Field initializers run before the constructor body, so this system profile flag is read
        /// once, when the dialog is created. A profile change made while the dialog is open is not
        /// seen through this field.
        /// </summary>
        private readonly bool mAddressBreakdown = RalbeRio.Data.SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
        /// <summary>
        /// Read from the system profile at construction time, like the flag above. Unlike that
        /// flag, this field is not readonly and can be reassigned later.
        /// </summary>
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private Guid guid = new Guid("fa1f0aee-1114-4511-b80b-39c503cdac4d");

        /// <summary>
        /// Set only when the WorksheetFile load returns a row, and then it holds the first row. It
        /// stays null for an unmatched file id, so any code that reads it must check for null
        /// first.
        /// </summary>
        private ComplexWorksheetDataSet.WorksheetFileRow filerow;
        private int emaiChannelId;
        private int phoneChannelId;
        private int faxChannelId;
        /// <summary>
        /// Holds the worksheet id passed to the constructor. The WorksheetWorker load is keyed by
        /// it. It is never reread from the loaded row, so the WorksheetId property can return 0
        /// while this field still holds the requested id.
        /// </summary>
        private int mWorksheetId;
        /// <summary>
        /// Assigned from a null reference, which the implicit byte-array conversion turns into
        /// SqlBinary.Null. It keeps that null state when no worksheet row is loaded.
        /// </summary>
        private SqlBinary mTimeStamp = null;

        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private Jalsanex.Custom.CDataGrid ItemGrid;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.GroupBox MainGroupBox;
        private System.Windows.Forms.Label VoucherNumLabel;
        private Jalsanex.Custom.TextEdit VoucherNumEdit;
        private Jalsanex.Custom.CComboBox WorkerCombo;
        private System.Windows.Forms.Label DeadLineLabel;
        private System.Windows.Forms.Label AnnounceDateLabel;
        private Jalsanex.Custom.CComboBox WorksheetTypeCombo;
        private Jalsanex.Custom.DateEdit FromDeadlineDateEdit;
        private Jalsanex.Custom.DateEdit AnnouncingDateEdit;
        private Jalsanex.Custom.DateEdit ToDeadlineDateEdit;
        private System.Windows.Forms.GroupBox PartnerGroupBox1;
        private Jalsanex.Custom.TextLabel TelefonLabel;
        private Jalsanex.Custom.TextLabel EmailLabel;
        private Jalsanex.Custom.CButton AddressPartnerAddButton;
        private Jalsanex.Custom.TextLabel PartnerLabel;
        private Jalsanex.Custom.TextEdit PartnerNameTextBox;
        private Jalsanex.Custom.TextLabel StreetLabel;
        private Jalsanex.Custom.TextEdit StreetTextBox;
        private Jalsanex.Custom.TextEdit CityTextBox;
        private Jalsanex.Custom.TextLabel CityLabel;
        private Jalsanex.Custom.TextEdit ZipTextBox;
        private Jalsanex.Custom.TextLabel ZipLabel;
        private System.Windows.Forms.GroupBox InvoiceGroupBox;
        private Jalsanex.Custom.TextEdit textEdit1;
        private System.Windows.Forms.Label InvoiceLabel;
        private System.Windows.Forms.GroupBox FinanceGroupBox;
        private System.Windows.Forms.BindingSource worksheetBindingSource;
        /// <summary>
        /// Every Fill in the constructor writes into this dataset, and all the properties below
        /// read its Worksheet table. Its first Worksheet row is therefore the worksheet the dialog
        /// stands for.
        /// </summary>
        private ComplexWorksheetDataSet worksheetDataSet;
        /// <summary>
        /// Declared without an initializer, like the other adapters in this block. It must already
        /// exist when the constructor's Fill calls run, which is why InitializeComponent is called
        /// first.
        /// </summary>
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter;
        private System.Windows.Forms.BindingSource worksheetAcquittanceBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAcquittanceTableAdapter worksheetAcquittanceTableAdapter;
        private System.Windows.Forms.BindingSource worksheetItemBindingSource;
        private System.Windows.Forms.BindingSource worksheetItemReturnBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetItemTableAdapter worksheetItemTableAdapter;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetItemReturnTableAdapter worksheetItemReturnTableAdapter;
        private System.Windows.Forms.Panel ItemPanel;
        private System.Windows.Forms.Panel NotePanel;
        private System.Windows.Forms.TextBox NoteTextBox;
        private System.Windows.Forms.BindingSource worksheetWorkerBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
        private System.Windows.Forms.BindingSource worksheetTypeBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetTypeTableAdapter worksheetTypeTableAdapter;
        private Jalsanex.Custom.TextEdit PhoneTextBox;
        private RalbeRio.Partner.UI.PartnerEdit PartnerSearchEdit;
        private System.Windows.Forms.GroupBox PartnerSearchGroupBox;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabPage ManiDataTab;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label DescriptionLlabel;
        private System.Windows.Forms.TextBox DescriptionTextBox;
        private System.Windows.Forms.Label InvoiceDateLabel;
        private Jalsanex.Custom.DateEdit InvoiceDateEdit;
        private System.Windows.Forms.LinkLabel WorkerLabel;
        private System.Windows.Forms.LinkLabel TypeLabel;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private System.Windows.Forms.GroupBox AdditionalGroupBox;
        private Jalsanex.Custom.CDataGrid AdditionalGrid;
        private System.Windows.Forms.Panel SepPanel1;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private System.Windows.Forms.BindingSource worksheetAdditionalDataBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAdditionalDataTableAdapter worksheetAdditionalDataTableAdapter;
        private System.Windows.Forms.BindingSource worksheetAdditionalItemBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAdditionalItemTableAdapter worksheetAdditionalItemTableAdapter1;
        private System.Windows.Forms.DataGridViewComboBoxColumn worksheetAdditionalDataIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn worksheetIdColumn;
        private System.Windows.Forms.BindingSource worksheetAccountTypeBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAccountTypeTableAdapter worksheetAccountTypeTableAdapter;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.TaxTableAdapter taxTableAdapter1;
        private System.Windows.Forms.TabControl partnerTabControl;
        private System.Windows.Forms.TabPage partnerPage;
        private System.Windows.Forms.TabPage targetPage;
        private System.Windows.Forms.GroupBox groupBox1;
        private RalbeRio.Partner.UI.PartnerEdit TargetPartnerEdit;
        private System.Windows.Forms.GroupBox groupBox2;
        private Jalsanex.Custom.TextLabel textLabel3;
        private Jalsanex.Custom.TextEdit TargetPartnerNameTextBox;
        private Jalsanex.Custom.TextLabel textLabel4;
        private Jalsanex.Custom.TextEdit TargetStreetTextBox;
        private Jalsanex.Custom.TextEdit TargetCityTextBox;
        private Jalsanex.Custom.TextLabel textLabel5;
        private Jalsanex.Custom.TextEdit TargetZipTextBox;
        private Jalsanex.Custom.TextLabel textLabel6;
        private System.Windows.Forms.GroupBox finalizeGroup;
        private System.Windows.Forms.CheckBox finalizeCheck;
        private System.Windows.Forms.BindingSource worksheetEventBindingSource;
        private Jalsanex.Custom.CComboBox OrderCombo;
        private System.Windows.Forms.BindingSource worksheetLetterParamBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetLetterParamTableAdapter worksheetLetterParamTableAdapter;
        private Jalsanex.Custom.TextLabel FaxLabel;
        private Jalsanex.Custom.TextEdit FaxTextBox;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileNameColumn;
        private Jalsanex.Custom.DecimalColumn aquittanceAmountColumn;
        private Jalsanex.Custom.DateColumn paymentDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aquittanceWorksheetIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aquittanceIdColumn;
        private System.Windows.Forms.LinkLabel OrderLabel;
        private RalbeRio.Link.UI.XAttachmentsControl AttachmentBrowser;
        private Jalsanex.Custom.SplitButton importBtn;
        private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem TemplateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem WorksheetToolStripMenuItem;
        private System.Windows.Forms.BindingSource worksheetTemplateNameBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetTemplateNameTableAdapter worksheetTemplateNameTableAdapter;
        private System.Windows.Forms.BindingSource voucherAddressBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private RalbeRio.Link.UI.Task.AvatarTasks AvatarTasksBrowser;
        private System.Windows.Forms.BindingSource projectBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.ProjectTableAdapter projectTableAdapter;
        private RalbeRio.Project.UI.ProjectEdit ProjectEdit;
        private System.Windows.Forms.Label ProjectLabel;
        private RalbeRio.Partner.UI.EventLog.EventLogVoucherControl eventBrowser;
        private System.Windows.Forms.BindingSource worksheetSubjectBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetSubjectTableAdapter worksheetSubjectTableAdapter;
        /// <summary>
        /// Declared without an initializer. The constructor loads data through the individual
        /// adapters, not through this manager.
        /// </summary>
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Panel panel3;
        private Jalsanex.Custom.BrowserToolStrip worksheetSubjectBrowserTools;
        private Jalsanex.Custom.CBrowserGrid worksheetSubjectBrowser;
        private Jalsanex.Custom.TextColumn worksheetPartnerProductNameColumn;
        private Jalsanex.Custom.TextColumn identifierColumn;
        private Jalsanex.Custom.DateColumn purchaseDateColumn;
        private Jalsanex.Custom.DateColumn saleDateColumn;
        private Jalsanex.Custom.TextColumn noteColumn;
        private Jalsanex.Custom.IntegerColumn worksheetPartnerProductProductIdColumn;
        private Jalsanex.Custom.IntegerColumn partnerIdColumn;
        private Jalsanex.Custom.IntegerColumn departmentIdColumn;
        private Jalsanex.Custom.IntegerColumn worksheetPartnerProductIdColumn;
        private Jalsanex.Custom.IntegerColumn worksheetSubjectworksheetIdColumn;
        private Jalsanex.Custom.IntegerColumn worksheetSubjectIdColumn;
        private Jalsanex.Custom.CButton AddressPartnerDelButton;
        private Jalsanex.Custom.TextEdit EmailTextBox;
        private System.Windows.Forms.TabPage WorksheetEventPage;
        private Jalsanex.Custom.DataGridToolStrip worksheetEventGridTools;
        private Jalsanex.Custom.CDataGrid worksheetEventGrid;
        private System.Windows.Forms.Panel separatorPanel5;
        private System.Windows.Forms.BindingSource worksheetOperationBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetOperationTableAdapter worksheetOperationTableAdapter;
        private System.Windows.Forms.BindingSource worksheetWorkerBindingSource1;
        private System.Windows.Forms.BindingSource fWorksheetWorksheetEventBindingSource;
        private System.Windows.Forms.BindingSource fWorksheetItemWorkSheetEventBindingSource;
        private System.Windows.Forms.BindingSource worksheetEventStatusBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetEventStatusTableAdapter worksheetEventStatusTableAdapter;
        private System.Windows.Forms.Panel worksheetMainPanel;
        private System.Windows.Forms.GroupBox worksheetPartnerProductGroup;
        private System.Windows.Forms.GroupBox OtherDataGroup;
        private System.Windows.Forms.TabPage eventCollectorPage;
        private System.Windows.Forms.GroupBox eventGroupBox;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox attachmentGroupBox;
        private System.Windows.Forms.GroupBox taskGroupBox;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.GroupBox worksheetEventGroupBox;
        private System.Windows.Forms.GroupBox worksheetItemGroupBox;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.ToolStrip procurementTools;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.GroupBox partNoGroupBox;
        private Jalsanex.Custom.TextEdit itemRowClientPartNo;
        private Jalsanex.Custom.TextEdit itemReferencePartNo;
        private System.Windows.Forms.DataGridViewComboBoxColumn worksheetOperationIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn worksheetWorkerIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn worksheetEventWorksheetSubjectIdColumn;
        private Jalsanex.Custom.DateColumn eventDateColumn;
        private Jalsanex.Custom.TextColumn descriptionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn procurementIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn statusIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.IntegerColumn worksheetEventIdColumn;
        private Jalsanex.Custom.IntegerColumn worksheetEventWorksheetIdColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.DecimalColumn quantityColumn;
        private Jalsanex.Custom.TextColumn measureIdColumn;
        private Jalsanex.Custom.DecimalColumn unitPriceColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxIdColumn;
        private Jalsanex.Custom.DecimalColumn nettoAmountColumn;
        private Jalsanex.Custom.DecimalColumn bruttoAmountColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn worksheetAccountTypeIdColumn;
        private Jalsanex.Custom.DecimalColumn percentColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isToBillColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private Jalsanex.Custom.TextColumn ReferencePartNoColumn;
        private Jalsanex.Custom.TextColumn ClientPartNoColumn;
        private RalbeRio.Partner.UI.ContactEdit contactEdit;
        private Jalsanex.Custom.TextLabel contactLabel;
        private System.Windows.Forms.TabPage propertyPage;
        private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollector;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TabPage attachmentTaskPage;
        private System.Windows.Forms.TabControl itemTabControl;
        private System.Windows.Forms.TabPage itemNoteTab;
        private System.Windows.Forms.TabPage itemCollectorTab;
        private System.Windows.Forms.BindingSource worksheetItemCollectorBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetItemCollectorTableAdapter worksheetItemCollectorTableAdapter;
        private WorksheetCollectorControl worksheetCollector;
        private System.Windows.Forms.TabPage contactsPage;
        private Jalsanex.Custom.TextLabel textLabel13;
        private Jalsanex.Custom.CLabel addressCountryLabel;
        private Jalsanex.Custom.CComboBox addressCountryCombo;
        private Jalsanex.Custom.CComboBox publicPlaceKindCombo;
        private Jalsanex.Custom.TextLabel textLabel12;
        private Jalsanex.Custom.TextLabel textLabel11;
        private Jalsanex.Custom.TextLabel textLabel10;
        private Jalsanex.Custom.TextLabel textLabel9;
        private Jalsanex.Custom.TextLabel textLabel8;
        private Jalsanex.Custom.TextLabel textLabel7;
        private Jalsanex.Custom.TextLabel textLabel2;
        private Jalsanex.Custom.TextLabel textLabel1;
        private Jalsanex.Custom.TextEdit doorNumberEdit;
        private Jalsanex.Custom.TextEdit storeyEdit;
        private Jalsanex.Custom.TextEdit stairwayEdit;
        private Jalsanex.Custom.TextEdit buildingEdit;
        private Jalsanex.Custom.TextEdit publicPlaceNumberEdit;
        private Jalsanex.Custom.TextEdit publicPlaceNameEdit;
        private Jalsanex.Custom.TextEdit districtTextEdit;
        private Jalsanex.Custom.TextEdit regionEdit;
        private System.Windows.Forms.BindingSource addressCountryBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource fPublicPlaceKindCountryBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private System.Windows.Forms.TabPage itemPropertyTab;
        private Jalsanex.Custom.DataGridToolStrip propertyGridTools;
        private System.Windows.Forms.Panel panel2;
        private Jalsanex.Custom.CDataGrid PropertyGrid;
        private System.Windows.Forms.BindingSource workSheetItemPropertyBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetItemPropertyTableAdapter worksheetItemPropertyTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn propertyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn propertyValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workSheetItemIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextEdit subjectEdit;
        private Jalsanex.Custom.CLabel subjectLabel;
        private System.Windows.Forms.BindingSource targetCountryBindingSource;
        private Jalsanex.Custom.CLabel targetCountryLabel;
        private Jalsanex.Custom.CComboBox targetCountryCombo;

        /// <summary>
        /// Returns the first Worksheet row, or null when the load found nothing, so callers must
        /// check for null before reading columns. Only row 0 is read: the constructor loads by a
        /// single id, and any further rows would be ignored here.
        /// </summary>
        private ComplexWorksheetDataSet.WorksheetRow mWorksheetRow {
            get {
                ComplexWorksheetDataSet.WorksheetRow outRow = null;
                // The count is checked before indexing because Rows[0] on an empty table throws
                // IndexOutOfRangeException.
                if (worksheetDataSet.Worksheet.Count > 0) {
                    outRow = (ComplexWorksheetDataSet.WorksheetRow)worksheetDataSet.Worksheet.Rows[0];
                }
                return outRow;
            }
        }

        /// <summary>
        /// Reads the Id cell of the first Worksheet row and returns 0 when the table is empty, for
        /// example when the constructor was given an id that matches no worksheet. It reads the
        /// dataset on every call instead of caching the value.
        /// </summary>
        public int WorksheetId
        {
            get {
                int outId = 0;
                if (worksheetDataSet.Worksheet.Count > 0 && worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.IdColumn] != null) {
                    outId = (int)worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.IdColumn];
                }
                return outId;
            }
        }

        /// <summary>
        /// The constructor sets it to the file id it was given, whether or not that id matched a
        /// WorksheetFile row. The public setter lets callers change it afterwards without reloading
        /// anything.
        /// </summary>
        public int WorksheetFileId
        {
            get;
            set;
        }

        /// <summary>
        /// A plain auto-property. The constructor never assigns it, so it holds 0 until a caller
        /// sets it, and setting it does not change the dataset.
        /// </summary>
        public int WorksheetType
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the AvatarId cell of the first Worksheet row only when that cell holds an int;
        /// an empty table and a DBNull cell both give 0. The constructor applies the same int test
        /// before loading the voucher address, so the two stay consistent.
        /// </summary>
        public int AvatarId
        {
            get {
                int outAvatarId = 0;
                if (worksheetDataSet.Worksheet.Rows.Count > 0) {
                    object value = worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.AvatarIdColumn];
                    // The is-int test rejects DBNull without throwing, which a direct cast would
                    // not do. A stored avatar id of 7 returns 7, and a null cell returns 0.
                    if (value is int) {
                        outAvatarId = (int)value;
                    }
                }
                return outAvatarId;
            }
        }

        /// <summary>
        /// Returns the timestamp captured when the constructor loaded the worksheet row. The value
        /// is SqlBinary.Null when no row was loaded or the cell held no byte array.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get {
                return mTimeStamp;
            }
        }

        /// <summary>
        /// Loads a worksheet and a worksheet file by their ids, and the two loads do not depend on
        /// each other. A valid worksheet with an unmatched file id leaves filerow null and TaxYear
        /// empty. An unmatched worksheet id leaves the Worksheet table empty, so WorksheetId and
        /// AvatarId return 0 and mWorksheetRow returns null.
        /// </summary>
        public ComplexWorksheetDialog(int worksheetId, int worksheetFileId)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Attached after InitializeComponent because nameColumn has no initializer and would
            // otherwise still be null here. Handlers are attached to both the primary and the
            // secondary lookup events.
            this.nameColumn.ColumnLookup += nameColumn_ColumnLookup;
            this.nameColumn.ColumnLookupSecondary += nameColumn_ColumnLookupSecondary;
            // Runs before any Fill below, so whatever the base dialog sets up is in place before
            // the first query executes.
            base.SetConnection();
            // Both ids are stored before any loading starts. The WorksheetWorker load a few lines
            // down reads the worksheet id from mWorksheetId, not from the parameter.
            mWorksheetId = worksheetId;
            WorksheetFileId = worksheetFileId;
            // This group of lookup tables is loaded without a worksheet key, so each is filled the
            // same way for every worksheet. WorksheetWorker is the one exception and is passed
            // mWorksheetId.
            this.taxTableAdapter.Fill(this.worksheetDataSet.Tax);
            this.worksheetAccountTypeTableAdapter.Fill(this.worksheetDataSet.WorksheetAccountType);
            this.worksheetAdditionalDataTableAdapter.Fill(this.worksheetDataSet.WorksheetAdditionalData);
            this.worksheetTypeTableAdapter.Fill(this.worksheetDataSet.WorksheetType);
            this.worksheetWorkerTableAdapter.Fill(this.worksheetDataSet.WorksheetWorker, mWorksheetId);
            this.worksheetLetterParamTableAdapter.Fill(this.worksheetDataSet.WorksheetLetterParam);
            this.projectTableAdapter.Fill(this.worksheetDataSet.Project);
            this.worksheetOperationTableAdapter.Fill(this.worksheetDataSet.WorksheetOperation);
            this.countryTableAdapter.Fill(this.worksheetDataSet.Country);
            this.publicPlaceKindTableAdapter.Fill(this.worksheetDataSet.PublicPlaceKind);

            // The file row is loaded by its own id, and its TaxYearId drives the TaxYear load, so
            // this Fill must run before that one.
            this.worksheetFileTableAdapter.Fill(this.worksheetDataSet.WorksheetFile, worksheetFileId);

            // With no matching file row, filerow and TaxYear are left unset instead of failing, so
            // later code finds a null filerow rather than an exception.
            if (this.worksheetDataSet.WorksheetFile.Rows.Count > 0) {
                this.filerow = (ComplexWorksheetDataSet.WorksheetFileRow)this.worksheetDataSet.WorksheetFile.Rows[0];

                // TaxYear is keyed by the file's TaxYearId, not by the worksheet. The TaxYear
                // table therefore follows the file the dialog was opened with.
                this.taxYearTableAdapter.Fill(this.worksheetDataSet.TaxYear, this.filerow.TaxYearId);
            }
            // From here on, every load uses the constructor's worksheetId parameter, the same
            // value stored in mWorksheetId, so these tables all belong to the one requested
            // worksheet.
            this.worksheetTableAdapter.Fill(this.worksheetDataSet.Worksheet, worksheetId);
            this.worksheetAdditionalItemTableAdapter.Fill(this.worksheetDataSet.WorksheetAdditionalItem, worksheetId);
            this.worksheetAcquittanceTableAdapter.Fill(this.worksheetDataSet.WorksheetAcquittance, worksheetId);
            this.worksheetTemplateNameTableAdapter.Fill(this.worksheetDataSet.WorksheetTemplateName, worksheetId);
            this.worksheetSubjectTableAdapter.Fill(this.worksheetDataSet.WorksheetSubject, worksheetId);
            this.worksheetEventTableAdapter.Fill(this.worksheetDataSet.WorksheetEvent, worksheetId);
            this.worksheetItemTableAdapter.Fill(this.worksheetDataSet.WorksheetItem, worksheetId);
            this.worksheetItemReturnTableAdapter.Fill(this.worksheetDataSet.WorksheetItemReturn, worksheetId);
            // The delivery address is keyed by the worksheet's avatar id, so it can only be loaded
            // once a worksheet row exists. A DBNull avatar id cell skips the load, as the AvatarId
            // property also treats it as no avatar.
            if (this.worksheetDataSet.Worksheet.Count > 0 && worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.AvatarIdColumn] is int)
                this.voucherAddressTableAdapter.Fill(this.worksheetDataSet.VoucherAddress, (int)worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.AvatarIdColumn]);

            // The timestamp is read only after all loads have finished, from the first Worksheet
            // row. With no row, mTimeStamp keeps its SqlBinary.Null starting value.
            if (worksheetDataSet.Worksheet.Count > 0) {
                // The as-cast gives null for a DBNull cell instead of throwing, and a SqlBinary
                // built from null is SqlBinary.Null. A missing timestamp therefore becomes a null
                // value rather than an exception.
                byte[] ts = worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.timestampColumn] as byte[];
                mTimeStamp = new SqlBinary(ts);
            }
        }
    }
}
