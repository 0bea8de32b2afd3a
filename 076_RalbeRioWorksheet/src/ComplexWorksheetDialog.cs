/*
 * Loads one worksheet and everything shown with it into a single typed dataset for an editing
 * dialog. The constructor builds the designer controls, attaches the name column's lookup handlers
 * and runs the connection setup before any Fill call. It then loads the unscoped lookup tables,
 * the worksheet file row and its tax year, every table scoped by the worksheet id, and the voucher
 * addresses of the worksheet's avatar. Last, it records the row timestamp. The read-only
 * properties all read row 0 of the Worksheet table, so they give null, 0 or a null timestamp until
 * a worksheet row has been loaded.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using Jalsanex.Custom;
using System.Data.SqlTypes;
using Jalsanex.Notification;
using RalbeRio.Notification;
using RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters;
using RalbeRio.Plugin;
using RalbeRio.Link.UI;
using RalbeRio.Standard;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Task;

namespace RalbeRio.Worksheet
{
  internal partial class ComplexWorksheetDialog : XDialogBase
  {
    /// <summary>
    /// Container for designer-created components; like the other fields down to the last designer
    /// control, it has no initializer here, so it stays null until InitializeComponent assigns it.
    /// </summary>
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
    private ComplexWorksheetDataSet worksheetDataSet;
    /// <summary>
    /// Designer adapter for the Worksheet table; the constructor fills it with the worksheet id,
    /// and row 0 of that table backs mWorksheetRow, WorksheetId, AvatarId and the stored timestamp.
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
    private RalbeRio.Partner.PartnerEdit PartnerSearchEdit;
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
    /// <summary>
    /// Designer instance of the additional-item adapter; the constructor fills
    /// WorksheetAdditionalItem through the separately initialized
    /// worksheetAdditionalItemTableAdapter field instead.
    /// </summary>
    private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAdditionalItemTableAdapter worksheetAdditionalItemTableAdapter1;
    private System.Windows.Forms.DataGridViewComboBoxColumn worksheetAdditionalDataIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn worksheetIdColumn;
    private System.Windows.Forms.BindingSource worksheetAccountTypeBindingSource;
    private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAccountTypeTableAdapter worksheetAccountTypeTableAdapter;
    private System.Windows.Forms.BindingSource taxBindingSource;
    /// <summary>
    /// Designer instance of the tax adapter; the constructor fills the Tax table through the
    /// taxTableAdapter field created by a field initializer.
    /// </summary>
    private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.TaxTableAdapter taxTableAdapter1;
    private System.Windows.Forms.TabControl partnerTabControl;
    private System.Windows.Forms.TabPage partnerPage;
    private System.Windows.Forms.TabPage targetPage;
    private System.Windows.Forms.GroupBox groupBox1;
    private RalbeRio.Partner.PartnerEdit TargetPartnerEdit;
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
    private RalbeRio.Partner.EventLog.EventLogVoucherControl eventBrowser;
    private System.Windows.Forms.BindingSource worksheetSubjectBindingSource;
    private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetSubjectTableAdapter worksheetSubjectTableAdapter;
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
    private RalbeRio.Partner.ContactEdit contactEdit;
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
    /// These adapters are created by field initializers, which run before the constructor body, so
    /// they already exist when the constructor calls Fill on them, even though InitializeComponent
    /// does not create them.
    /// </summary>
    WorksheetFileTableAdapter worksheetFileTableAdapter = new WorksheetFileTableAdapter();
    /// <summary>
    /// This is the instance the constructor uses to fill WorksheetAdditionalItem, not the designer
    /// field worksheetAdditionalItemTableAdapter1.
    /// </summary>
    WorksheetAdditionalItemTableAdapter worksheetAdditionalItemTableAdapter = new WorksheetAdditionalItemTableAdapter();

    /// <summary>
    /// A separate dataset instance from worksheetDataSet; none of the constructor's Fill calls
    /// target it.
    /// </summary>
    WorkSheetParamDataSet workSheetParamDataSet = new WorkSheetParamDataSet();
    /// <summary>
    /// The constructor loads the full Tax table through this instance, with no worksheet filter.
    /// </summary>
    TaxTableAdapter taxTableAdapter = new TaxTableAdapter();
    ProductTableAdapter productTableAdapter = new ProductTableAdapter();
    /// <summary>
    /// Filled only when a worksheet file row was found, using that row's TaxYearId.
    /// </summary>
    TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();
    WorksheetPartnerProductTableAdapter worksheetPartnerProductTableAdapter = new WorksheetPartnerProductTableAdapter();

    PluginParamTableAdapter pluginParamTableAdapter = new PluginParamTableAdapter();

    /// <summary>
    /// Fills WorksheetEvent by worksheet id; like the other field-initialized adapters, it is
    /// created per dialog instance.
    /// </summary>
    WorksheetEventTableAdapter worksheetEventTableAdapter = new WorksheetEventTableAdapter();

    /// <summary>
    /// Read once from the system profile when the dialog object is created; the bool is copied into
    /// the field, so later profile changes do not reach an already open dialog.
    /// </summary>
    bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");

    /// <summary>
    /// Default language setting, also read once per dialog instance at construction time.
    /// </summary>
    string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

    /// <summary>
    /// The constructor sets this to row 0 of WorksheetFile when the file id matched a row.
    /// Otherwise it stays null after construction, so any code that reads it must allow for null.
    /// </summary>
    private ComplexWorksheetDataSet.WorksheetFileRow filerow;
    /// <summary>
    /// Treats the first Worksheet row as the dialog's worksheet. It returns null instead of
    /// throwing when the table is empty, for example when the id passed to the constructor matched
    /// no row.
    /// </summary>
    private ComplexWorksheetDataSet.WorksheetRow mWorksheetRow
    {
      get
      {
        ComplexWorksheetDataSet.WorksheetRow ret = null;

        if (worksheetDataSet.Worksheet.Count > 0)
        {
          ret = (ComplexWorksheetDataSet.WorksheetRow)worksheetDataSet.Worksheet.Rows[0];
        }

        return ret;
      }
    }

    /**
     * Worksheet Id when loading data for form.
     */
    public int WorksheetId
    {
      // Reads the id from the loaded row, not from the constructor argument kept in mWorksheetId.
      // For example, constructing with id 42 where no row exists leaves the table empty, so this
      // returns 0 while mWorksheetId stays 42.
      get
      {
        int ret = 0;
        
        // The Count check guards the Rows[0] access; without it an empty table would throw instead
        // of returning 0.
        if (worksheetDataSet.Worksheet.Count>0 && worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.IdColumn] != null)
        {
          ret = (int)worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.IdColumn];
        } 

        return ret;
      }
    }
    /**
     * Worsheet file id.
     */
    public Int32 WorksheetFileId { get; set; }

    /// <summary>
    /// Auto-property that the constructor never sets, so it stays 0 unless a caller assigns it.
    /// </summary>
    public Int32 WorksheetType { get; set; }


    /// <summary>
    /// Returns row 0's AvatarId, or 0 when no row is loaded or the value is not an int.
    /// </summary>
    public int AvatarId
    {
      get
      {
        int ret = 0;

        if (worksheetDataSet.Worksheet.Rows.Count > 0)
        {
          object value = worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.AvatarIdColumn];

          // The type test maps a DBNull or missing avatar to 0 rather than throwing on the cast.
          // For example, a row whose AvatarId is DBNull yields 0, and a row holding 7 yields 7.
          if (value is int)
          {
            ret = (int)value;
          }
        }

        return ret;
      }
    }

    /// <summary>
    /// Exposes the row version captured at load time; it is not re-read from the dataset, so later
    /// edits to the row do not change it.
    /// </summary>
    public SqlBinary TimeStamp
    {
      get
      {
        return mTimeStamp;
      }
    }

    /// <summary>
    /// Channel ids default to 0; the constructor does not assign them.
    /// </summary>
    int emaiChannelId;
    int phoneChannelId;
    int faxChannelId;

    Guid guid = new Guid("fa1f0aee-1114-4511-b80b-39c503cdac4d");
    /// <summary>
    /// Constructor argument kept as given; the WorksheetWorker fill is scoped by it, while the
    /// WorksheetId property reads the loaded row instead.
    /// </summary>
    int mWorksheetId;
    /// <summary>
    /// Assigning null converts to SqlBinary.Null, so TimeStamp reports IsNull when the constructor
    /// finds no worksheet row.
    /// </summary>
    SqlBinary mTimeStamp = null;

    /// <summary>
    /// AWorksheetId scopes the worksheet and all its child tables, and AWorksheetFileId selects the
    /// file row and through it the tax year. An id that matches nothing leaves the related tables
    /// empty rather than failing.
    /// </summary>
    public ComplexWorksheetDialog(Int32 AWorksheetId, Int32 AWorksheetFileId)
    {
      // Must come first, because the designer fields used below, such as nameColumn, the binding
      // sources, worksheetDataSet and the designer adapters, stay null until this call assigns
      // them.
      InitializeComponent();

      // Lookup handlers are attached to the grid's name column only after InitializeComponent has
      // created it; attaching them earlier would throw a NullReferenceException.
      nameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(nameColumn_ColumnLookup);
      nameColumn.ColumnLookupSecondary += new TextColumn.ColumnLookupSecondaryHandler(nameColumn_ColumnLookupSecondary);

      // Runs before any Fill call below, so every adapter load in the constructor happens after
      // the connection setup.
      SetConnection();

      // Stored before the WorksheetWorker fill, which reads this field rather than the parameter.
      this.mWorksheetId = AWorksheetId;

      // Kept on the public property so callers can read back which file the dialog was opened for.
      WorksheetFileId = AWorksheetFileId;

      // Parameterless fills load whole lookup tables that do not depend on the worksheet. They run
      // before the worksheet-scoped fills.
      taxTableAdapter.Fill(worksheetDataSet.Tax);
      worksheetAccountTypeTableAdapter.Fill(worksheetDataSet.WorksheetAccountType);
      worksheetAdditionalDataTableAdapter.Fill(worksheetDataSet.WorksheetAdditionalData);
      worksheetTypeTableAdapter.Fill(worksheetDataSet.WorksheetType);
      // The only lookup fill scoped by worksheet id; it uses mWorksheetId, which holds the same
      // value as AWorksheetId at this point.
      worksheetWorkerTableAdapter.Fill(worksheetDataSet.WorksheetWorker, mWorksheetId);
      worksheetLetterParamTableAdapter.Fill(worksheetDataSet.WorksheetLetterParam);
      projectTableAdapter.Fill(worksheetDataSet.Project);
      worksheetOperationTableAdapter.Fill(worksheetDataSet.WorksheetOperation);

      // Country and public place kind tables are loaded in full, independent of the worksheet and
      // of the address breakdown setting.
      countryTableAdapter.Fill(worksheetDataSet.Country);
      publicPlaceKindTableAdapter.Fill(worksheetDataSet.PublicPlaceKind);

      // Loads the file row by AWorksheetFileId. The Count check below keeps Rows[0] from throwing
      // when no file matches.
      worksheetFileTableAdapter.Fill(worksheetDataSet.WorksheetFile, AWorksheetFileId);
      if (worksheetDataSet.WorksheetFile.Rows.Count > 0)
      {
        // Keeps the file row in the filerow field for later use.
        filerow = (ComplexWorksheetDataSet.WorksheetFileRow)worksheetDataSet.WorksheetFile.Rows[0];
        // TaxYear is scoped by the file row's TaxYearId, so without a file row the TaxYear table
        // stays empty.
        taxYearTableAdapter.Fill(worksheetDataSet.TaxYear, filerow.TaxYearId);
      }

      // Each fill from here down uses the same AWorksheetId, so the worksheet row and its
      // dependent tables describe one worksheet. When the id matches no row, every one of these
      // tables is left empty.
      worksheetTableAdapter.Fill(worksheetDataSet.Worksheet, AWorksheetId);
      worksheetAdditionalItemTableAdapter.Fill(worksheetDataSet.WorksheetAdditionalItem, AWorksheetId);
      worksheetAcquittanceTableAdapter.Fill(worksheetDataSet.WorksheetAcquittance, AWorksheetId);
      worksheetTemplateNameTableAdapter.Fill(worksheetDataSet.WorksheetTemplateName, AWorksheetId);
      worksheetSubjectTableAdapter.Fill(worksheetDataSet.WorksheetSubject, AWorksheetId);
      // Events are filled through the field-initialized worksheetEventTableAdapter rather than a
      // designer adapter.
      worksheetEventTableAdapter.Fill(worksheetDataSet.WorksheetEvent, AWorksheetId);
      worksheetItemTableAdapter.Fill(worksheetDataSet.WorksheetItem, AWorksheetId);
      // Item returns are loaded for the same worksheet after its items.
      worksheetItemReturnTableAdapter.Fill(worksheetDataSet.WorksheetItemReturn, AWorksheetId);

      // Ha lett mappelve címlistára akkor azt behúzzuk
      if (worksheetDataSet.Worksheet.Count > 0 && worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.AvatarIdColumn] is int avatarId)
      {
        // Runs only when the loaded worksheet row has an avatar id. Unlike the AvatarId property,
        // which falls back to 0 for a non-int value, an unset avatar skips this fill. The voucher
        // address list is then filled only for that avatar.
        voucherAddressTableAdapter.Fill(worksheetDataSet.VoucherAddress, avatarId);
      }

      // Captures row 0's timestamp so TimeStamp can report the row version as it was at load.
      if (worksheetDataSet.Worksheet.Count > 0)
      {
        // The as-cast yields null when the column holds DBNull instead of a byte array, and
        // wrapping a null array produces SqlBinary.Null rather than an exception.
        Byte[] timestamp = worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.timestampColumn] as Byte[];
        // Example: an eight-byte timestamp becomes a non-null SqlBinary of those eight bytes,
        // while a DBNull timestamp leaves TimeStamp reporting IsNull.
        this.mTimeStamp = new System.Data.SqlTypes.SqlBinary(timestamp);
      }
    }
  }
}
