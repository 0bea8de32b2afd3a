/*
 * Sets up a service worksheet dialog by loading one worksheet record, picked by id, into a typed
 * dataset. The constructor runs in a fixed order. It first builds the designer controls and calls
 * SetConnection. It then stores the worksheet id, file id and tax year id, binds the
 * process-status grid column to a static list, and fills several whole lookup tables. Next it
 * loads the service settings and throws if they did not load. Last, it fills the worksheet table
 * for the id and caches the first row and its timestamp. AvatarId and TimeStamp are read-only
 * views over that loaded row, so they only hold real values once the constructor has finished and
 * the id matched a record.
 */
using System;
using System.Windows.Forms;

using RalbeRio.Service.WorksheetDialogDataSetTableAdapters;

namespace RalbeRio.Service
{
    public partial class WorksheetDialog : Jalsanex.Base.DialogBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Backing field for WorksheetId. It is set once, from the constructor's first argument,
        /// and 0 until then.
        /// </summary>
        private int m_WorksheetId;
        /// <summary>
        /// Backing field for TimeStamp. It holds the bytes of the first worksheet row's timestamp
        /// column. It stays at the SqlBinary default when the id loads no row, because the
        /// constructor only assigns it inside the row-count check.
        /// </summary>
        private System.Data.SqlTypes.SqlBinary m_TimeStamp;

        #region public properties

        /// <summary>
        /// Id of the worksheet this dialog was opened for. Outside code can read it; only this
        /// class can set it, through the private setter the constructor uses.
        /// </summary>
        public int WorksheetId
        {
            get { return m_WorksheetId; }
            private set { m_WorksheetId = value; }
        }

        /// <summary>
        /// Reads the avatar id straight from the first row of the loaded ServiceWorksheet table. It
        /// falls back to 0 when no row is loaded or when the cell does not hold a boxed int.
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Default result, returned unchanged for an empty table or a non-int cell.
                int retValue = 0;

                // Guards Rows[0] below. Without it, an id with no match, or a read before the
                // constructor fill, would throw an index exception instead of returning 0.
                if (this.worksheetDialogDataSet.ServiceWorksheet.Count > 0)
                {
                   // The column indexer returns the raw cell object, so a database null comes back
                   // as DBNull.Value rather than throwing.
                   object avatarIdValue = this.worksheetDialogDataSet.ServiceWorksheet.Rows[0][this.worksheetDialogDataSet.ServiceWorksheet.AvatarIdColumn];
                   // Type test that filters out DBNull.Value and any non-int value. For example, a
                   // cell holding 7 yields 7, while a null cell yields the default 0.
                   if (avatarIdValue is int)
                   {
                       retValue = (int)avatarIdValue;
                   }
                }

                return retValue;
            }
        }

        /// <summary>
        /// Row-version value captured when the worksheet was loaded. Callers read it; only the
        /// constructor sets it, through the private setter.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get { return m_TimeStamp; }
            private set { m_TimeStamp = value; }
        }
        #endregion
        #region FormTable

        /// <summary>
        /// Table adapters created in field initializers rather than by the designer. Field
        /// initializers run before the constructor body, so these objects exist before
        /// InitializeComponent and SetConnection are called.
        /// </summary>
        RalbeRio.Service.WorksheetDialogDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter = new WorksheetDialogDataSetTableAdapters.PartnerTableAdapter();                                                                                                                 
        RalbeRio.Service.WorksheetDialogDataSetTableAdapters.ServiceWorksheetFileTableAdapter serviceWorksheetFileTableAdapter = new WorksheetDialogDataSetTableAdapters.ServiceWorksheetFileTableAdapter();
        WorksheetDialogDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new WorksheetDialogDataSetTableAdapters.TaxYearTableAdapter();
        WorksheetDialogDataSetTableAdapters.ServiceErrorTypeTableAdapter serviceErrorTypeTableAdapter = new WorksheetDialogDataSetTableAdapters.ServiceErrorTypeTableAdapter();
        WorksheetDialogDataSetTableAdapters.ServiceWorksheetServiceWarrantyTableAdapter serviceWorksheetServiceWarrantyTableAdapter = new WorksheetDialogDataSetTableAdapters.ServiceWorksheetServiceWarrantyTableAdapter();
        WorksheetDialogDataSetTableAdapters.ServiceErrorReportingTableAdapter serviceErrorReportingTableAdapter = new WorksheetDialogDataSetTableAdapters.ServiceErrorReportingTableAdapter();
        WorksheetDialogDataSetTableAdapters.ServiceErrorReportingServiceWorksheetTableAdapter serviceErrorReportingServiceWorksheetTableAdapter = new WorksheetDialogDataSetTableAdapters.ServiceErrorReportingServiceWorksheetTableAdapter();
        WorksheetDialogDataSetTableAdapters.CheckServiceErrorReportingServiceWorksheetTableAdapter checkServiceErrorReportingServiceWorksheetTableAdapter = new WorksheetDialogDataSetTableAdapters.CheckServiceErrorReportingServiceWorksheetTableAdapter();
        WorksheetDialogDataSetTableAdapters.OldServiceWorksheetTableAdapter oldServiceWorksheetTableAdapter = new WorksheetDialogDataSetTableAdapters.OldServiceWorksheetTableAdapter();
        WorksheetDialogDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter = new WorksheetDialogDataSetTableAdapters.InvoiceFileTableAdapter();
        WorksheetDialogDataSetTableAdapters.ServiceEventNewTableAdapter serviceEventNewTableAdapter = new WorksheetDialogDataSetTableAdapters.ServiceEventNewTableAdapter();
        WorksheetDialogDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter = new RalbeRio.Service.WorksheetDialogDataSetTableAdapters.InvoiceFileCurrencyTableAdapter();
        WorksheetDialogDataSetTableAdapters.InvoiceFileNoteTableAdapter invoiceFileNoteTableAdapter = new WorksheetDialogDataSetTableAdapters.InvoiceFileNoteTableAdapter();
        WorksheetDialogDataSetTableAdapters.ServiceCalendarTableAdapter serviceCalendarTableAdapter = new WorksheetDialogDataSetTableAdapters.ServiceCalendarTableAdapter();
        WorksheetDialogDataSetTableAdapters.ServiceWorkerColorTableAdapter serviceWorkerColorTableAdapter = new WorksheetDialogDataSetTableAdapters.ServiceWorkerColorTableAdapter();


        /// <summary>
        /// Cached typed rows, all null at construction. Of these, the constructor assigns only
        /// fejrow, and only when the worksheet fill returns at least one row, so anything reading
        /// fejrow must allow for null.
        /// </summary>
        WorksheetDialogDataSet.ServiceWorksheetFileRow filerow = null;
        WorksheetDialogDataSet.ServiceWorksheetRow fejrow= null;
        WorksheetDialogDataSet.ServiceWorksheetServiceWarrantyRow swrow = null;
        WorksheetDialogDataSet.ServiceWarrantyRow wrow = null;
        WorksheetDialogDataSet.ServiceVehicleRow vrow = null;
        /// <summary>
        /// Helper instance created once per dialog along with the other fields.
        /// </summary>
        CheckDateOverlap dateOverlap = new CheckDateOverlap();
        WorksheetDialogDataSet.ServiceWorksheetRow desRow = null;
        /// <summary>
        /// Converter instance created once per dialog and kept for the dialog's lifetime.
        /// </summary>
        Lorlalia.Util.HtmlToPlaintext htmlToPlaintext = new Lorlalia.Util.HtmlToPlaintext();
        /// <summary>
        /// This initial instance is replaced in the constructor by a new ServiceSettings, so the
        /// settings actually loaded are the ones the constructor creates.
        /// </summary>
        ServiceSettings serviceSettings = new ServiceSettings();
        #endregion
        
        
        
        /// <summary>
        /// File id passed to the constructor, stored as given. It is 0 only until the constructor
        /// body runs.
        /// </summary>
        int mFileId = 0;
        /// <summary>
        /// Tax year id passed to the constructor, stored as given with no checks.
        /// </summary>
        int mTaxYearId = 0;

        /// <summary>
        /// The controls, binding sources and adapters from here on are designer fields. They stay
        /// null until InitializeComponent runs, which is why the constructor calls it before using
        /// the dataset or any adapter.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox PartnerSearchGroupBox;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private Jalsanex.Custom.CButton AddressPartnerAddButton;
        private Jalsanex.Custom.TextLabel FaxLabel;
        private Jalsanex.Custom.TextLabel PartnerLabel;
        private System.Windows.Forms.TextBox SmsTextBox;
        private System.Windows.Forms.TextBox PartnerNameTextBox;
        private System.Windows.Forms.LinkLabel ContactLabel;
        private Jalsanex.Custom.TextLabel StreetLabel;
        private Jalsanex.Custom.TextLabel EmailLabel;
        private Jalsanex.Custom.CComboBox ContactCombo;
        private Jalsanex.Custom.TextLabel TelefonLabel;
        private System.Windows.Forms.TextBox PhoneTextBox;
        private System.Windows.Forms.TextBox StreetTextBox;
        private System.Windows.Forms.TextBox EmailTextBox;
        private System.Windows.Forms.TextBox CityTextBox;
        private System.Windows.Forms.TextBox ZipTextBox;
        private Jalsanex.Custom.TextLabel ZipLabel;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox AttachementGroupBox;
        private RalbeRio.Link.AttachmentsControl AttachmentBrowser;
        private System.Windows.Forms.Label ClientNoLabel;
        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.Panel TopPanel;
        private System.Windows.Forms.GroupBox WarrantyGroupBox;
        private System.Windows.Forms.CheckBox WarrantyCheckBox;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.GroupBox ProcessStatusGroupBox;
        private System.Windows.Forms.GroupBox VoucherNumGroupBox;
        private Jalsanex.Custom.DateEdit VoucherDateEdit;
        private System.Windows.Forms.Label VoucherDateLabel;
        private System.Windows.Forms.Label VoucherNumTextLabel;
        private Jalsanex.Custom.IntegerLabel OrdinalNumberIntegerLabel;
        private System.Windows.Forms.Label VoucherNumLabel;
        private System.Windows.Forms.Label OrdinalNumberLabel;
        private System.Windows.Forms.CheckBox IsIndoorCheckBox;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label ClientNoTextLabel;
        private Jalsanex.Custom.CComboBox ServiceWorkerCombo;
        private System.Windows.Forms.CheckBox IsOfferCheckBox;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage warrantyPage;
        private Jalsanex.Custom.DateEdit DateOfValidDateEdit;
        private System.Windows.Forms.Label DateOfValidLabel;
        private Jalsanex.Custom.DateEdit DateOfIssueDateEdit;
        private System.Windows.Forms.Label DateOfIssueLabel;
        private System.Windows.Forms.Label warrantyNumberLabel;
        private System.Windows.Forms.TextBox authorizationCodeTextBox;
        private System.Windows.Forms.Label authorizationCodeLabel;
        private System.Windows.Forms.TextBox warrantyNumberTextBox;
        private Jalsanex.Custom.CComboBox serviceDistributorCombo;
        private System.Windows.Forms.Label DeviceTypeTextLabel;
        private System.Windows.Forms.Label DaviceTypeLabel;
        private System.Windows.Forms.Label serialNumberTextLabel;
        private System.Windows.Forms.Label serialNumberWLabel;
        private System.Windows.Forms.BindingSource serviceWorksheetBindingSource;
        /// <summary>
        /// Typed dataset that every Fill in the constructor writes into, and that AvatarId reads
        /// from.
        /// </summary>
        private RalbeRio.Service.WorksheetDialogDataSet worksheetDialogDataSet;
        /// <summary>
        /// Designer adapter that fills ServiceWorksheet for a single worksheet id in the
        /// constructor.
        /// </summary>
        private RalbeRio.Service.WorksheetDialogDataSetTableAdapters.ServiceWorksheetTableAdapter serviceWorksheetTableAdapter;
        private System.Windows.Forms.BindingSource serviceDeviceTypeBindingSource;
        private RalbeRio.Service.WorksheetDialogDataSetTableAdapters.ServiceDeviceTypeTableAdapter serviceDeviceTypeTableAdapter;
        private System.Windows.Forms.BindingSource manufacturerBindingSource;
        private RalbeRio.Service.WorksheetDialogDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
        private System.Windows.Forms.BindingSource contactBindingSource;
        private RalbeRio.Service.WorksheetDialogDataSetTableAdapters.ContactTableAdapter contactTableAdapter;
        private System.Windows.Forms.BindingSource serviceWorkerBindingSource;
        private RalbeRio.Service.WorksheetDialogDataSetTableAdapters.ServiceWorkerTableAdapter serviceWorkerTableAdapter;
        private System.Windows.Forms.BindingSource serviceDistributorBindingSource;
        private RalbeRio.Service.WorksheetDialogDataSetTableAdapters.ServiceDistributorTableAdapter serviceDistributorTableAdapter;
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private RalbeRio.Service.WorksheetDialogDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private System.Windows.Forms.BindingSource serviceWarrantyBindingSource;
        private RalbeRio.Service.WorksheetDialogDataSetTableAdapters.ServiceWarrantyTableAdapter serviceWarrantyTableAdapter;
        private Jalsanex.Custom.SplitButton importBtn;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem ErrorReportingMenuItem;
        private System.Windows.Forms.ToolStripMenuItem WorksheetMenuItem;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage itemPage;
        private System.Windows.Forms.TabPage invoicingPage;
        private System.Windows.Forms.TabPage attachmentTabPage;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel NotePanel;
        private System.Windows.Forms.TextBox ItemNoteTextBox;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.CInputBrowser EventBrowser;
        private System.Windows.Forms.Panel panel32;
        private Jalsanex.Custom.InputBrowserToolStrip PowerToolStrip;
        private System.Windows.Forms.BindingSource serviceEventBindingSource;
        private RalbeRio.Service.WorksheetDialogDataSetTableAdapters.ServiceEventTableAdapter serviceEventTableAdapter;
        private System.Windows.Forms.BindingSource serviceWorksheetItemBindingSource;
        private RalbeRio.Service.WorksheetDialogDataSetTableAdapters.ServiceWorksheetItemTableAdapter serviceWorksheetItemTableAdapter;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.DataGridViewTextBoxColumn serviceWorkPhaseIdColumn;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.DecimalEdit MaxPriceEdit;
        private System.Windows.Forms.CheckBox IsPartBackCheckBox;
        private System.Windows.Forms.Label MaxPriceLabel;
        private Jalsanex.Custom.DecimalEdit DepositEdit;
        private System.Windows.Forms.Label DepositLabel;
        private Jalsanex.Custom.CComboBox PaymentCombo;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private RalbeRio.Service.WorksheetDialogDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.Label VatSumLabel;
        private System.Windows.Forms.Label NettoSumLabel;
        private System.Windows.Forms.Label BruttoSumLabel;
        private System.Windows.Forms.Button InvoiceGenerateBtn;
        private Jalsanex.Custom.DecimalLabel VatDecimalLabel;
        private Jalsanex.Custom.DecimalLabel NettoDecimalLabel;
        private Jalsanex.Custom.DecimalLabel BruttoDecimalLabel;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private RalbeRio.Service.WorksheetDialogDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.TabPage eventPage;
        private System.Windows.Forms.TabPage packagePage;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox MassegaTextBox;
        private System.Windows.Forms.Label MessageLabel;
        private System.Windows.Forms.Label ProcessStatusTextLabel;
        private System.Windows.Forms.LinkLabel serviceDistributorLabel;
        private System.Windows.Forms.LinkLabel PaymentLabel;
        private System.Windows.Forms.Panel toolStripPanel;
        private System.Windows.Forms.Panel panel5;

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStrip ItemValueShowToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton ItemValueShowBtn;
        private System.Windows.Forms.GroupBox otherGroupBox;
        private System.Windows.Forms.Button MapRefreshBtn;
        private System.Windows.Forms.Label zoomLabel;
        private System.Windows.Forms.NumericUpDown numericUpDown;
        private System.Windows.Forms.Panel MapPanel;
        private System.Windows.Forms.GroupBox InvoiceValueGroupBox;
        private System.Windows.Forms.TabPage productPage;
        private System.Windows.Forms.TextBox NoteTextBox;
        private System.Windows.Forms.Label NoteLabel;
        private System.Windows.Forms.LinkLabel ManufacturerLabel;
        private System.Windows.Forms.TextBox AccessoriesTextBox;
        private System.Windows.Forms.LinkLabel DeviceTypeLabel;
        private System.Windows.Forms.TextBox ErrorDescriptionTextBox;
        private System.Windows.Forms.TextBox ProductTypeTextBox;
        private Jalsanex.Custom.DateEdit AnnouncingDateEdit;
        private System.Windows.Forms.LinkLabel ErrorDescriptionLinkLabel;
        private System.Windows.Forms.Label SerialNumberLabel;
        private Jalsanex.Custom.DateEdit DeadLineDateEdit;
        private Jalsanex.Custom.CComboBox ManufacturerCombo;
        private Jalsanex.Custom.CComboBox DeviceTypeCombo;
        private System.Windows.Forms.LinkLabel AccessoriesLinkLabel;
        private System.Windows.Forms.Label AnnouncingDateLabel;
        private System.Windows.Forms.TextBox SerialNumberTextBox;
        private System.Windows.Forms.Label DeadLineLabel;
        private System.Windows.Forms.Label MapHelpLabel;
        private System.Windows.Forms.PictureBox mapPictureBox;
        private System.Windows.Forms.TabPage workingAddressPage;
        private Jalsanex.Custom.TextLabel textLabel1;
        private System.Windows.Forms.TextBox workingZipcodeTextBox;
        private Jalsanex.Custom.TextLabel textLabel2;
        private System.Windows.Forms.TextBox workingCityTextBox;
        private System.Windows.Forms.TextBox workingStreetTextBox;
        private System.Windows.Forms.Label workingZipcodeLabel;
        private System.Windows.Forms.RadioButton workingAddressRadioBtn;
        private System.Windows.Forms.RadioButton invoiceAddressRadioBtn;
        private System.Windows.Forms.Label ZipCodeLabel;
        private System.Windows.Forms.Button CopyAddressBtn;
        private Lorlalia.Util.ExtraDataControl extraDataControl;
        private System.Windows.Forms.DataGridViewComboBoxColumn processStatusIdColumn;
        private Jalsanex.Custom.DateColumn eventDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eventIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isSmsColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isEmailColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn messageColumn;

        private Jalsanex.Custom.BrowserToolStrip packageToolStrip;
        private Jalsanex.Custom.CBrowserGrid PackageBrowser;
        private System.Windows.Forms.Panel panel17;

        private System.Windows.Forms.BindingSource showPackagesBindingSource;
        private WorksheetDialogDataSetTableAdapters.ShowPackagesTableAdapter showPackagesTableAdapter;

        private Jalsanex.Custom.DateColumn dateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn textDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bodyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn packageTypeDataGridViewTextBoxColumn;
        private Jalsanex.Custom.IdentityColumn packageIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn packagTypeIdColumn;
        private System.Windows.Forms.BindingSource contactChannelBindingSource;
        private WorksheetDialogDataSetTableAdapters.ContactChannelTableAdapter contactChannelTableAdapter;
        private System.Windows.Forms.BindingSource partnerContactBindingSource;
        private WorksheetDialogDataSetTableAdapters.PartnerContactTableAdapter partnerContactTableAdapter;
        private System.Windows.Forms.Button selectDepartmentBtn;
        private System.Windows.Forms.BindingSource partnerPriceTypeBindingSource;
        private WorksheetDialogDataSetTableAdapters.PartnerPriceTypeTableAdapter partnerPriceTypeTableAdapter;
        private Jalsanex.Custom.TextLabel textLabel4;
        private Jalsanex.Custom.DecimalLabel sumHourDecimalLabel;
        private Jalsanex.Custom.TextLabel textLabel3;
        private System.Windows.Forms.DataGridViewComboBoxColumn serviceWorkerIdColumn;
        private Jalsanex.Custom.DateColumn itemDateColumn;
        private Jalsanex.Custom.DateColumn fromDateTimeColumn;
        private Jalsanex.Custom.DateColumn toDateTimeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemNameColumn;
        private Jalsanex.Custom.DecimalColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn measureUnitColumn;
        private Jalsanex.Custom.DecimalColumn unitPriceColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxIdColumn;
        private Jalsanex.Custom.DecimalColumn nettoAmountColumn;
        private Jalsanex.Custom.DecimalColumn bruttoAmountColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isToBillColumn;
        private Jalsanex.Custom.DecimalColumn percentColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serviceWorksheetIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productIdentifierColumn;
        private System.Windows.Forms.Panel VehicleDataPanel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox engineNumberTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox chasisNumberTextBox;
        private System.Windows.Forms.Label productLabel;
        private System.Windows.Forms.Label chasisNumberLabel;
        private System.Windows.Forms.TextBox vehicleTypeTextBox;
        private System.Windows.Forms.Label vehicleTypeLabel;
        private System.Windows.Forms.TextBox productTextBox;
        private System.Windows.Forms.TextBox licenseNumberTextBox;
        private System.Windows.Forms.LinkLabel licenceLinkLabel;
        private Jalsanex.Custom.DateEdit motValidDateEdit;
        private System.Windows.Forms.Label motValidDateLabel;
        private Jalsanex.Custom.IntegerEdit kmIntegerEdit;
        private System.Windows.Forms.Label startKmHourLabel;
        private System.Windows.Forms.TextBox vehicleNoteTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private Jalsanex.Custom.CComboBox fuelTankCombo;
        private System.Windows.Forms.BindingSource serviceVehicleBindingSource;
        private WorksheetDialogDataSetTableAdapters.ServiceVehicleTableAdapter serviceVehicleTableAdapter;
        private System.Windows.Forms.BindingSource vehicleBindingSource;
        private WorksheetDialogDataSetTableAdapters.VehicleTableAdapter vehicleTableAdapter;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage mapPage;
        private System.Windows.Forms.TabPage extraDataPage;
        private System.Windows.Forms.BindingSource checkExtraDataBindingSource;
        private WorksheetDialogDataSetTableAdapters.CheckExtraDataTableAdapter checkExtraDataTableAdapter;
        private System.Windows.Forms.LinkLabel ProductTypeLabel;
        private System.Windows.Forms.BindingSource serviceProductTypeBindingSource;
        private WorksheetDialogDataSetTableAdapters.ServiceProductTypeTableAdapter serviceProductTypeTableAdapter;
        private System.Windows.Forms.DateTimePicker DeadLinePickerEdit;
        private System.Windows.Forms.DateTimePicker VoucherDatePickerEdit;

        /// <summary>
        /// Creates the dialog for worksheet AId, together with file id AFileId and tax year id
        /// ATaxYearId. It throws if the service settings fail to load, so callers must be ready for
        /// construction to fail before any worksheet data is read.
        /// </summary>
        public WorksheetDialog(int AId, int AFileId, int ATaxYearId)
        {
            // Must come first, because the dataset, the adapters and processStatusIdColumn used
            // below are all created here.
            this.InitializeComponent();
            // Runs after the designer objects exist and before the first Fill call below.
            this.SetConnection();

            // Goes through the private setter. The worksheet fill further down reads the id back
            // from WorksheetId, so this assignment has to happen before that fill.
            this.WorksheetId = AId;
            mFileId = AFileId;
            mTaxYearId = ATaxYearId;

            // The process-status grid column takes its items from a static list rather than a
            // table. ValueMember picks the stored value and DisplayMember picks the shown text.
            this.processStatusIdColumn.DataSource = WorksheetProcessStatusTypes.Names;
            this.processStatusIdColumn.ValueMember = WorksheetProcessStatusTypes.ValueMember;
            this.processStatusIdColumn.DisplayMember = WorksheetProcessStatusTypes.DisplayMember;
            // Lookup tables are filled whole, with no parameters, and before the worksheet itself.
            // The order among these fills does not matter to the shown code.
            this.serviceDistributorTableAdapter.Fill(this.worksheetDialogDataSet.ServiceDistributor);
            this.serviceWorkerTableAdapter.Fill(this.worksheetDialogDataSet.ServiceWorker);
            this.manufacturerTableAdapter.Fill(this.worksheetDialogDataSet.Manufacturer);
            this.serviceDeviceTypeTableAdapter.Fill(this.worksheetDialogDataSet.ServiceDeviceType);
            this.paymentTableAdapter.Fill(this.worksheetDialogDataSet.Payment);
            this.serviceProductTypeTableAdapter.Fill(this.worksheetDialogDataSet.ServiceProductType);


            // A fresh instance replaces the one from the field initializer, then Load reads the
            // settings into it.
            serviceSettings = new ServiceSettings();
            serviceSettings.Load();

            // If the settings did not load, a plain Exception with the localized message is
            // thrown. No worksheet data is read in that case, and fejrow and TimeStamp stay unset.
            if (!serviceSettings.IsLoaded)
                throw new Exception(LocalText.ServiceSettingsLoadingError);
            
            // Loads the worksheet for this id. If no record matches, the table stays empty, fejrow
            // stays null, TimeStamp keeps its default, and AvatarId returns 0.
            this.serviceWorksheetTableAdapter.Fill(this.worksheetDialogDataSet.ServiceWorksheet, this.WorksheetId);

            // Caches the first loaded row as a typed row. When a row exists, the later code can
            // use fejrow without repeating the table lookup.
            if (this.worksheetDialogDataSet.ServiceWorksheet.Rows.Count > 0)
                fejrow = (RalbeRio.Service.WorksheetDialogDataSet.ServiceWorksheetRow)this.worksheetDialogDataSet.ServiceWorksheet.Rows[0];

            if (this.worksheetDialogDataSet.ServiceWorksheet.Count > 0)
            {
                // The as cast yields null when the cell is DBNull.Value or not a byte array. That
                // null is then passed on to the SqlBinary constructor.
                byte[] tt = this.worksheetDialogDataSet.ServiceWorksheet.Rows[0][this.worksheetDialogDataSet.ServiceWorksheet.timestampColumn] as byte[];
                // Stores the row version read at load time in TimeStamp, which exposes it through
                // the public property.
                this.TimeStamp = new System.Data.SqlTypes.SqlBinary(tt);
            }

          
        }


        /// <summary>
        /// Load event handler with an empty body. All loading in this class happens in the
        /// constructor, before the form is shown.
        /// </summary>
        private void WorksheetDialog_Load(object sender, EventArgs e)
        {
           
        }
    }
}
