/*
 * Lists service error reports in a grid, filtered by tax year, report file, partner, process
 * status and a serial-number filter, and opens detail dialogs to create, edit or void them. On
 * load the tax years and the files of the default tax year are read, and then Refill queries the
 * grid rows through a table adapter. After each successful edit or void, Refill runs and then
 * SetPrimaryKey reselects the row whose id is held in mErrorReportingId. InvokeDetailDialog checks
 * the tax year, the user's rights and the file selection, and compares the row timestamp with the
 * dialog's to detect a concurrent delete or change. The three radio buttons choose the status
 * filter mode and switch the status combo and the status column.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Login;
using RalbeRio.Report;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Link;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Partner;
using RalbeRio.Service.Report;

namespace RalbeRio.Service
{
	/// <summary>
	/// Browser form built on the shared browser base, which supplies the panels, the OK button,
	/// Connection, formManager and ShowRecDetailResult used below.
	/// </summary>
	public class ErrorReportingBrowser : Jalsanex.Base.BrowserBase
	{
		/// <summary>
		/// Used only by the void command, to find worksheets linked to a report before it is
		/// voided.
		/// </summary>
		private RalbeRio.Service.ErrorReportingBrowserDataSetTableAdapters.ServiceWorksheetTableAdapter serviceWorksheetTableAdapter = new RalbeRio.Service.ErrorReportingBrowserDataSetTableAdapters.ServiceWorksheetTableAdapter();
		private RalbeRio.Service.ErrorReportingBrowserDataSetTableAdapters.ServiceErrorReportingServiceWorksheetTableAdapter serviceErrorReportingServiceWorksheetTableAdapter = new RalbeRio.Service.ErrorReportingBrowserDataSetTableAdapters.ServiceErrorReportingServiceWorksheetTableAdapter();
		private string languageId = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// Read once at construction; Load uses it to preselect the tax year and to fill the file
		/// list.
		/// </summary>
		private int defTaxyear = Globals.CurrentTaxYearId;
		/// <summary>
		/// Id of the row to reselect after a refresh. It is set from the detail dialog and by the
		/// select command, and read by SetPrimaryKey.
		/// </summary>
		private int mErrorReportingId = 0;
		/// <summary>
		/// Shared between InvokeDetailDialog, which stores each detail dialog's result here, and
		/// the open-multi loop, which stops on Abort.
		/// </summary>
		System.Windows.Forms.DialogResult dialogResult;
		private System.ComponentModel.IContainer components = null;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
		private TextLabel partnerLabel;
		private BrowserToolStrip browserToolStrip1;
		private CComboBox FileCombo;
		private TextLabel TaxYearLabel;
		private CComboBox TaxYearCombo;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.Label FileLabel;
		private CComboBox ProcessStatusCombo;
		private System.Windows.Forms.GroupBox ProcessStatusGroupBox;
		private ErrorReportingBrowserDataSet errorReportingBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Service.ErrorReportingBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource serviceErrorReportingFileBindingSource;
		private RalbeRio.Service.ErrorReportingBrowserDataSetTableAdapters.ServiceErrorReportingFileTableAdapter serviceErrorReportingFileTableAdapter;
		private System.Windows.Forms.BindingSource errorReportingBrowserBindingSource;
		private RalbeRio.Service.ErrorReportingBrowserDataSetTableAdapters.ErrorReportingBrowserTableAdapter errorReportingBrowserTableAdapter;
		private System.Windows.Forms.Label SerialNumberLabel;
		private Jalsanex.Custom.FComboBox SerialCombo;
		private Jalsanex.Custom.TextEdit SerialFilterEdit;
		private System.Windows.Forms.ToolStripButton StorageTicketPrintBtn;
		private System.Windows.Forms.DataGridViewComboBoxColumn processStatusColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		private DateColumn announcingDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn productTypeColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn serialNumberColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn serviceWorksheetVoucherColumn;
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;
		private System.Windows.Forms.RadioButton OpenProcessStatusRadioBtn;
		private System.Windows.Forms.RadioButton AllProcessStatusRadioBtn;
		private System.Windows.Forms.RadioButton SelectedProcessStatusRadioBtn;
		/// <summary>
		/// Backing field of OpenErrorReporting.
		/// </summary>
		private bool aum;

		public int ErrorReportingId
		{
			get { return mErrorReportingId; }
			set { mErrorReportingId = value; }
		}

		/// <summary>
		/// Returns 0 when the grid has no current row. Otherwise it casts the hidden AvatarId cell,
		/// so that cell must hold an Int32. The change-log command uses this value.
		/// </summary>
		public int AvatarId {
			get	{
				int id = 0;
				if (Browser.CurrentRow != null){
					id = (System.Int32)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}
				return id;
			}
		}

		/// <summary>
		/// Returns 0 without a current row; the cell value must be an Int32.
		/// </summary>
		public int OrdinalNumber {
			get	{
				int id = 0;
				if (Browser.CurrentRow != null){
					id = (System.Int32)Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value;
				}
				return id;
			}
		}

		/// <summary>
		/// Returns an empty string without a current row, otherwise the voucher cell cast to
		/// string.
		/// </summary>
		public string Vouchernum {
			get	{
				string id = string.Empty;
				if (Browser.CurrentRow != null){
					id = (System.String)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value;
				}
				return id;
			}
		}

		/// <summary>
		/// Reads the hidden Id column of the current row, or returns 0 if there is none.
		/// </summary>
		public int Id {
			get	{
				int id = 0;
				if (Browser.CurrentRow != null){
					id = (System.Int32)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return id;
			}
		}

		/// <summary>
		/// Set before the form loads so that Load checks the open-reports radio before the first
		/// query.
		/// </summary>
		public bool OpenErrorReporting
		{
			get { return aum; }
			set { aum = value; }
		}

		/// <summary>
		/// Controls are created first, so that the status combo and the status grid column can both
		/// be bound to the same status names source. Index -1 leaves no status chosen, so Refill
		/// starts without a specific status value.
		/// </summary>
		public ErrorReportingBrowser()
		{
			InitializeComponent();
			SetConnection();
			ProcessStatusCombo.DataSource = ErrorReportingProcessStatusTypes.NamesBindingSource;
			ProcessStatusCombo.DisplayMember = ErrorReportingProcessStatusTypes.DisplayMember;
			ProcessStatusCombo.ValueMember = ErrorReportingProcessStatusTypes.ValueMember;
			ProcessStatusCombo.SelectedIndex = -1;
			processStatusColumn.DataSource = ErrorReportingProcessStatusTypes.NamesBindingSource;
			processStatusColumn.DisplayMember = ErrorReportingProcessStatusTypes.DisplayMember;
			processStatusColumn.ValueMember = ErrorReportingProcessStatusTypes.ValueMember;
			OpenErrorReporting = false;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Disposes the designer container, which owns the binding sources created with it.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Grid columns are bound to data-table fields by DataPropertyName with AutoGenerateColumns
		/// off. The Id and AvatarId columns are hidden but feed the properties above. formManager's
		/// FormRefresh is routed to the same handler as the grid's refresh command.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.processStatusColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.announcingDateColumn = new Jalsanex.Custom.DateColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serviceWorksheetVoucherColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.errorReportingBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorReportingBrowserDataSet = new RalbeRio.Service.ErrorReportingBrowserDataSet();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.partnerLabel = new Jalsanex.Custom.TextLabel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.StorageTicketPrintBtn = new System.Windows.Forms.ToolStripButton();
            this.FileCombo = new Jalsanex.Custom.CComboBox();
            this.serviceErrorReportingFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearLabel = new Jalsanex.Custom.TextLabel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FileLabel = new System.Windows.Forms.Label();
            this.ProcessStatusCombo = new Jalsanex.Custom.CComboBox();
            this.ProcessStatusGroupBox = new System.Windows.Forms.GroupBox();
            this.SelectedProcessStatusRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllProcessStatusRadioBtn = new System.Windows.Forms.RadioButton();
            this.OpenProcessStatusRadioBtn = new System.Windows.Forms.RadioButton();
            this.taxYearTableAdapter = new RalbeRio.Service.ErrorReportingBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.serviceErrorReportingFileTableAdapter = new RalbeRio.Service.ErrorReportingBrowserDataSetTableAdapters.ServiceErrorReportingFileTableAdapter();
            this.errorReportingBrowserTableAdapter = new RalbeRio.Service.ErrorReportingBrowserDataSetTableAdapters.ErrorReportingBrowserTableAdapter();
            this.SerialNumberLabel = new System.Windows.Forms.Label();
            this.SerialCombo = new Jalsanex.Custom.FComboBox();
            this.SerialFilterEdit = new Jalsanex.Custom.TextEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorReportingBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorReportingBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.browserToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceErrorReportingFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.ProcessStatusGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 568);
            this.FunctionPanel.Size = new System.Drawing.Size(960, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(960, 430);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(773, 1);
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.ProcessStatusGroupBox);
            this.FilterPanel.Controls.Add(this.SerialCombo);
            this.FilterPanel.Controls.Add(this.FileLabel);
            this.FilterPanel.Controls.Add(this.TaxYearLabel);
            this.FilterPanel.Controls.Add(this.SerialFilterEdit);
            this.FilterPanel.Controls.Add(this.SerialNumberLabel);
            this.FilterPanel.Controls.Add(this.FileCombo);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.PartnerEdit);
            this.FilterPanel.Controls.Add(this.partnerLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 470);
            this.FilterPanel.Size = new System.Drawing.Size(960, 98);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialNumberLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProcessStatusGroupBox, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(960, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(960, 607);
            // 
            // Browser
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.processStatusColumn,
            this.ordinalNumberColumn,
            this.voucherNumColumn,
            this.announcingDateColumn,
            this.partnerNameColumn,
            this.productTypeColumn,
            this.serialNumberColumn,
            this.serviceWorksheetVoucherColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.errorReportingBrowserBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.Size = new System.Drawing.Size(960, 430);
            this.Browser.TabIndex = 6;
            this.Browser.TopCount = 100;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // processStatusColumn
            // 
            this.processStatusColumn.DataPropertyName = "ProcessStatus";
            this.processStatusColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.processStatusColumn.DisplayStyleForCurrentCellOnly = true;
            this.processStatusColumn.HeaderText = "Állapot";
            this.processStatusColumn.Name = "processStatusColumn";
            this.processStatusColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.processStatusColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.processStatusColumn.Width = 160;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            this.ordinalNumberColumn.HeaderText = "Sorszám";
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.Width = 55;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Bizonylatszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Width = 125;
            // 
            // announcingDateColumn
            // 
            this.announcingDateColumn.DataPropertyName = "AnnouncingDate";
            this.announcingDateColumn.HeaderText = "Bejelentve";
            this.announcingDateColumn.Name = "announcingDateColumn";
            this.announcingDateColumn.Width = 70;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // productTypeColumn
            // 
            this.productTypeColumn.DataPropertyName = "ProductType";
            this.productTypeColumn.HeaderText = "Termék";
            this.productTypeColumn.Name = "productTypeColumn";
            this.productTypeColumn.Width = 125;
            // 
            // serialNumberColumn
            // 
            this.serialNumberColumn.DataPropertyName = "SerialNumber";
            this.serialNumberColumn.HeaderText = "Gyári szám";
            this.serialNumberColumn.Name = "serialNumberColumn";
            // 
            // serviceWorksheetVoucherColumn
            // 
            this.serviceWorksheetVoucherColumn.DataPropertyName = "ServiceWorksheetVoucher";
            this.serviceWorksheetVoucherColumn.HeaderText = "Kapcsolódó munkalap";
            this.serviceWorksheetVoucherColumn.Name = "serviceWorksheetVoucherColumn";
            this.serviceWorksheetVoucherColumn.Width = 125;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 45;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            this.avatarIdColumn.Width = 45;
            // 
            // errorReportingBrowserBindingSource
            // 
            this.errorReportingBrowserBindingSource.DataMember = "ErrorReportingBrowser";
            this.errorReportingBrowserBindingSource.DataSource = this.errorReportingBrowserDataSet;
            // 
            // errorReportingBrowserDataSet
            // 
            this.errorReportingBrowserDataSet.DataSetName = "ErrorReportingBrowserDataSet";
            this.errorReportingBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.Location = new System.Drawing.Point(615, 66);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new System.Drawing.Size(240, 21);
            this.PartnerEdit.TabIndex = 52;
            // 
            // partnerLabel
            // 
            this.partnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerLabel.Location = new System.Drawing.Point(551, 67);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(47, 13);
            this.partnerLabel.TabIndex = 51;
            this.partnerLabel.Text = "Partner:";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.StorageTicketPrintBtn});
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 1);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(960, 25);
            this.browserToolStrip1.TabIndex = 53;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // StorageTicketPrintBtn
            // 
            this.StorageTicketPrintBtn.Image = global::RalbeRio.Service.Properties.Resources.print;
            this.StorageTicketPrintBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.StorageTicketPrintBtn.Name = "StorageTicketPrintBtn";
            this.StorageTicketPrintBtn.Size = new System.Drawing.Size(142, 22);
            this.StorageTicketPrintBtn.Text = "Tárolási jegy nyomtatás";
            this.StorageTicketPrintBtn.Click += new System.EventHandler(this.StorageTicketPrintBtn_Click);
            // 
            // FileCombo
            // 
            this.FileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FileCombo.DataSource = this.serviceErrorReportingFileBindingSource;
            this.FileCombo.DisplayMember = "Name";
            this.FileCombo.FormattingEnabled = true;
            this.FileCombo.Location = new System.Drawing.Point(334, 31);
            this.FileCombo.Name = "FileCombo";
            this.FileCombo.Size = new System.Drawing.Size(200, 21);
            this.FileCombo.TabIndex = 54;
            this.FileCombo.ValueMember = "Id";
            // 
            // serviceErrorReportingFileBindingSource
            // 
            this.serviceErrorReportingFileBindingSource.DataMember = "ServiceErrorReportingFile";
            this.serviceErrorReportingFileBindingSource.DataSource = this.errorReportingBrowserDataSet;
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.Location = new System.Drawing.Point(9, 32);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(48, 13);
            this.TaxYearLabel.TabIndex = 57;
            this.TaxYearLabel.Text = "Adóév:*";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(63, 31);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(200, 21);
            this.TaxYearCombo.TabIndex = 56;
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.errorReportingBrowserDataSet;
            // 
            // FileLabel
            // 
            this.FileLabel.AutoSize = true;
            this.FileLabel.Location = new System.Drawing.Point(274, 34);
            this.FileLabel.Name = "FileLabel";
            this.FileLabel.Size = new System.Drawing.Size(54, 13);
            this.FileLabel.TabIndex = 58;
            this.FileLabel.Text = "Állomány:";
            // 
            // ProcessStatusCombo
            // 
            this.ProcessStatusCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ProcessStatusCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProcessStatusCombo.DisplayMember = "Id";
            this.ProcessStatusCombo.Enabled = false;
            this.ProcessStatusCombo.FormattingEnabled = true;
            this.ProcessStatusCombo.Location = new System.Drawing.Point(325, 12);
            this.ProcessStatusCombo.Name = "ProcessStatusCombo";
            this.ProcessStatusCombo.Size = new System.Drawing.Size(193, 21);
            this.ProcessStatusCombo.TabIndex = 59;
            this.ProcessStatusCombo.ValueMember = "Id";
            // 
            // ProcessStatusGroupBox
            // 
            this.ProcessStatusGroupBox.Controls.Add(this.SelectedProcessStatusRadioBtn);
            this.ProcessStatusGroupBox.Controls.Add(this.AllProcessStatusRadioBtn);
            this.ProcessStatusGroupBox.Controls.Add(this.OpenProcessStatusRadioBtn);
            this.ProcessStatusGroupBox.Controls.Add(this.ProcessStatusCombo);
            this.ProcessStatusGroupBox.Location = new System.Drawing.Point(9, 54);
            this.ProcessStatusGroupBox.Name = "ProcessStatusGroupBox";
            this.ProcessStatusGroupBox.Size = new System.Drawing.Size(525, 38);
            this.ProcessStatusGroupBox.TabIndex = 61;
            this.ProcessStatusGroupBox.TabStop = false;
            this.ProcessStatusGroupBox.Text = "Állapot szűrő választás";
            // 
            // SelectedProcessStatusRadioBtn
            // 
            this.SelectedProcessStatusRadioBtn.AutoSize = true;
            this.SelectedProcessStatusRadioBtn.Location = new System.Drawing.Point(246, 14);
            this.SelectedProcessStatusRadioBtn.Name = "SelectedProcessStatusRadioBtn";
            this.SelectedProcessStatusRadioBtn.Size = new System.Drawing.Size(73, 17);
            this.SelectedProcessStatusRadioBtn.TabIndex = 62;
            this.SelectedProcessStatusRadioBtn.TabStop = true;
            this.SelectedProcessStatusRadioBtn.Text = "Választott";
            this.SelectedProcessStatusRadioBtn.UseVisualStyleBackColor = true;
            this.SelectedProcessStatusRadioBtn.CheckedChanged += new System.EventHandler(this.SelectedProcessStatusRadioBtn_CheckedChanged);
            // 
            // AllProcessStatusRadioBtn
            // 
            this.AllProcessStatusRadioBtn.AutoSize = true;
            this.AllProcessStatusRadioBtn.Checked = true;
            this.AllProcessStatusRadioBtn.Location = new System.Drawing.Point(6, 14);
            this.AllProcessStatusRadioBtn.Name = "AllProcessStatusRadioBtn";
            this.AllProcessStatusRadioBtn.Size = new System.Drawing.Size(59, 17);
            this.AllProcessStatusRadioBtn.TabIndex = 60;
            this.AllProcessStatusRadioBtn.TabStop = true;
            this.AllProcessStatusRadioBtn.Text = "Összes";
            this.AllProcessStatusRadioBtn.UseVisualStyleBackColor = true;
            this.AllProcessStatusRadioBtn.CheckedChanged += new System.EventHandler(this.AllProcessStatusRadioBtn_CheckedChanged);
            // 
            // OpenProcessStatusRadioBtn
            // 
            this.OpenProcessStatusRadioBtn.AutoSize = true;
            this.OpenProcessStatusRadioBtn.Location = new System.Drawing.Point(87, 14);
            this.OpenProcessStatusRadioBtn.Name = "OpenProcessStatusRadioBtn";
            this.OpenProcessStatusRadioBtn.Size = new System.Drawing.Size(131, 17);
            this.OpenProcessStatusRadioBtn.TabIndex = 61;
            this.OpenProcessStatusRadioBtn.TabStop = true;
            this.OpenProcessStatusRadioBtn.Text = "Nyitott hibabejelentők";
            this.OpenProcessStatusRadioBtn.UseVisualStyleBackColor = true;
            this.OpenProcessStatusRadioBtn.CheckedChanged += new System.EventHandler(this.OpenProcessStatusRadioBtn_CheckedChanged);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // serviceErrorReportingFileTableAdapter
            // 
            this.serviceErrorReportingFileTableAdapter.ClearBeforeFill = true;
            // 
            // errorReportingBrowserTableAdapter
            // 
            this.errorReportingBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // SerialNumberLabel
            // 
            this.SerialNumberLabel.AutoSize = true;
            this.SerialNumberLabel.Location = new System.Drawing.Point(548, 36);
            this.SerialNumberLabel.Name = "SerialNumberLabel";
            this.SerialNumberLabel.Size = new System.Drawing.Size(63, 13);
            this.SerialNumberLabel.TabIndex = 62;
            this.SerialNumberLabel.Text = "Gyári szám:";
            // 
            // SerialCombo
            // 
            this.SerialCombo.Location = new System.Drawing.Point(615, 32);
            this.SerialCombo.Name = "SerialCombo";
            this.SerialCombo.Size = new System.Drawing.Size(96, 21);
            this.SerialCombo.TabIndex = 63;
            // 
            // SerialFilterEdit
            // 
            this.SerialFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SerialFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.SerialFilterEdit.Location = new System.Drawing.Point(717, 32);
            this.SerialFilterEdit.Name = "SerialFilterEdit";
            this.SerialFilterEdit.Size = new System.Drawing.Size(156, 21);
            this.SerialFilterEdit.TabIndex = 64;
            // 
            // ErrorReportingBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 662);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(255, 226);
            this.Name = "ErrorReportingBrowser";
            this.Text = "Hibabejelentés";
            this.Load += new System.EventHandler(this.BrowserDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorReportingBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorReportingBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.browserToolStrip1.ResumeLayout(false);
            this.browserToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceErrorReportingFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ProcessStatusGroupBox.ResumeLayout(false);
            this.ProcessStatusGroupBox.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The file list is loaded for the current tax year before Refill, because Refill needs a
		/// selected file. The open-reports radio is set before Refill, so the first load already
		/// uses the chosen status filter.
		/// </summary>
		private void BrowserDialog_Load(object sender, System.EventArgs e)
		{
			taxYearTableAdapter.Fill(errorReportingBrowserDataSet.TaxYear);
			TaxYearCombo.SelectedValue = (System.Int32)defTaxyear;
			serviceErrorReportingFileTableAdapter.Fill(errorReportingBrowserDataSet.ServiceErrorReportingFile, defTaxyear);

            // When the value is true and this radio changes state, its handler disables and clears
            // the status combo before Refill reads it.
            OpenProcessStatusRadioBtn.Checked = OpenErrorReporting;
            Refill();
        }

		private void Refill()
		{
			// Without a file the query is skipped and the grid keeps its previous rows.
			if (FileCombo.SelectedValue == null)
			{
				return;
			}
            // Status sent to the query: 0 when All is checked, the combo value when one is chosen,
            // otherwise -1. For example, with Selected checked and combo value 3 the query gets 3;
            // with Open checked the combo is cleared and the query gets -1.
            int _procstatus = -1;
            if (AllProcessStatusRadioBtn.Checked) _procstatus = 0;            
            if(ProcessStatusCombo.SelectedValue != null)
            {
                _procstatus = (int)ProcessStatusCombo.SelectedValue;
            }

            // Combines the serial match type chosen in SerialCombo with the typed text into the
            // filter string passed to the adapter.
            string filter = SqlFilter.BuildFilter(SerialCombo.FilterType, SerialFilterEdit.Text);

			// Browser.TopCount (100 in the designer) is passed as the row limit, together with the
			// partner id and the file id.
			errorReportingBrowserTableAdapter.Fill(errorReportingBrowserDataSet.ErrorReportingBrowser, Browser.TopCount, PartnerEdit.PartnerId, 
                (int)FileCombo.SelectedValue, _procstatus, filter);
		}

		/// <summary>
		/// Returns true only when the dialog closes with OK and no concurrent change was detected.
		/// The insert-multi loop relies on this to keep opening new dialogs until one is cancelled
		/// or refused.
		/// </summary>
		private bool InvokeDetailDialog(int ErrorReportingId)
		{
			if (TaxYearCombo.SelectedValue == null)
			{
				RalbeRio.Util.ContoMessageBox.NoTaxYear(this);				
				return false;
			}

			if (!RalbeRio.Login.ContoUser.HasDetailRight(Locals.DataSpaceName))
			{
				Jalsanex.Base.CMessageBox.NoRights(this);
				return false;
			}

			if (FileCombo.SelectedValue == null)
			{
				// With no file chosen the user must pick one for the selected tax year; cancelling
				// aborts before any dialog opens.
				ErrorReportingFileSelectBrowser fuseBrowser = new ErrorReportingFileSelectBrowser((int)TaxYearCombo.SelectedValue);
				if (fuseBrowser.SafeShowDialog() == DialogResult.OK)
				{
					FileCombo.SelectedValue = fuseBrowser.FileId;
				}
				else
				{
					return false;
				}
			}

			RecResults recResult = RecResults.Initial;

			using (ErrorReportingDialog dialog = new ErrorReportingDialog(ErrorReportingId, (int)FileCombo.SelectedValue, (int)TaxYearCombo.SelectedValue))
			{
				// Only existing records (id above 0) get the concurrency check. A null dialog
				// timestamp is taken as deleted, and a timestamp that differs from the grid row's
				// is taken as changed. Both cases refresh the grid, and the result is no longer
				// Initial.
				if (ErrorReportingId > 0)
				{
					// Stays Null if the row is not in the loaded grid data, so a non-null dialog
					// timestamp then always compares as changed.
					SqlBinary currentTS = SqlBinary.Null;

					ErrorReportingBrowserDataSet.ErrorReportingBrowserRow row = errorReportingBrowserDataSet.ErrorReportingBrowser.FindById(ErrorReportingId);
					if (row != null)
					{
						byte[] buf = (byte[])row.timestamp;						
						currentTS = new SqlBinary(buf);
					}

					if (dialog.TimeStamp.IsNull)
					{
						Browser.SuspendLayout();
						Refill();
						SetPrimaryKey();
						Browser.ResumeLayout(false);

						recResult = RecResults.Deleted;
					}
					else if (currentTS.CompareTo(dialog.TimeStamp) != 0)
					{
						Browser.SuspendLayout();
						Refill();
						SetPrimaryKey();
						Browser.ResumeLayout(false);

						recResult = RecResults.Changed;
					}
				}

				// The dialog is shown even after a Deleted or Changed result, but only an
				// unchanged record can turn OK into Success.
				dialogResult = dialog.ShowDialog(this);

				if (recResult == RecResults.Initial && dialogResult == DialogResult.OK)
				{
					recResult = RecResults.Success;

                    // Takes the id from the dialog, so that a newly inserted record can be
                    // reselected after the refresh.
                    mErrorReportingId = dialog.ErrorReportingId;

					Browser.SuspendLayout();
					Refill();
					SetPrimaryKey();
					Browser.ResumeLayout(false);
				}
			}
			// The base class reports the Initial, Success, Deleted or Changed outcome to the user.
			base.ShowRecDetailResult(recResult);
            return recResult == RecResults.Success;
        }

		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			// Find returns -1 when the id is not in the refreshed rows.
			int rowPosition = errorReportingBrowserBindingSource.Find("Id", mErrorReportingId);
			errorReportingBrowserBindingSource.Position = rowPosition;
			Browser.ResumeLayout(false);
		}

		#region Form event handling
		private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
		{
			Refill();
		}

		private void Browser_RecInsertCommand(object sender, System.EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
		{
      // Repeats insert dialogs until InvokeDetailDialog returns false.
      bool hasMore = true;
      while (hasMore)
        hasMore = InvokeDetailDialog(0);	
		}

		private void Browser_RecOpenCommand(object sender, System.EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{				
				InvokeDetailDialog((System.Int32)Browser.CurrentRow.Cells[idColumn.Index].Value);
			}
		}

		private void Browser_RecOpenMultiCommand(object sender, System.EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				// Walks down from the current row, opening each record in turn, until a dialog
				// returns Abort or the last grid row is passed.
				int index = Browser.CurrentRow.Index;

				dialogResult = DialogResult.OK;
				while (dialogResult != DialogResult.Abort && index < Browser.RowCount)
				{
					InvokeDetailDialog((System.Int32)Browser.Rows[index].Cells[idColumn.Index].Value);
					index++;
				}
			}
		}

		private void Browser_RecSelectCommand(object sender, System.EventArgs e)
		{
			// Acts only when the form shows its OK button; the id of the current row is stored
			// after the base OK handling has run.
			if (OkBtn.Visible && Browser.CurrentRow != null)
			{
				OkBtn_Click(sender, e);
                mErrorReportingId = (System.Int32)Browser.CurrentRow.Cells["idColumn"].Value;
            }
		}

		private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
		{
			if (Browser.CurrentRow == null)
			{
				return;
			}

			if(!ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				Jalsanex.Base.CMessageBox.NoRights(this);
				return;
			}
            
			// Button2 makes No the default answer for the void prompt.
			if (CMessageBox.Show(this, ((System.String)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value) + " hibabejelentőt sztornózni?",
				string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2) == DialogResult.No)
				return;

			// A report with any linked service worksheet cannot be voided.
			serviceErrorReportingServiceWorksheetTableAdapter.Fill(errorReportingBrowserDataSet.ServiceErrorReportingServiceWorksheet, (System.Int32)Browser.CurrentRow.Cells[idColumn.Index].Value);
			if (errorReportingBrowserDataSet.ServiceErrorReportingServiceWorksheet.Rows.Count > 0)
			{
				CMessageBox.Warning(this, "Kapcsolódó munkalap miatt nem sztornózható.");
				return;
			}

			Boolean cont = false;
			// Opens the shared connection only if it was closed, and the finally block closes it
			// only in that case, so a connection opened elsewhere stays open.
			if (Connection.State == ConnectionState.Closed)
			{
				Connection.Open();
				cont = true;
			}

			SqlTransaction transaction = Connection.BeginTransaction();
			try
			{
				using (SqlCommand command = new SqlCommand())
				{
					command.Connection = Connection;
					command.Transaction = transaction;

					#region Delete command
					command.Parameters.Clear();
					// Voiding keeps the row and sets its ProcessStatus to 4 instead of deleting
					// it.
					command.CommandText = "UPDATE ServiceErrorReporting SET ProcessStatus = @ProcessStatus " +
					                      "WHERE (Id = @Original_Id)";
					command.Parameters.Add(new SqlParameter("@Original_Id", (System.Int32)Browser.CurrentRow.Cells[idColumn.Index].Value));
                    command.Parameters.Add(new SqlParameter("@ProcessStatus", 4));
					#endregion Delete command

					command.ExecuteNonQuery();

					transaction.Commit();

					Browser.SuspendLayout();
					Refill();
					SetPrimaryKey();
					Browser.ResumeLayout(false);
				}
			}
			catch (Exception ex)
			{
				// After Commit, SqlTransaction.Connection is null, so a failure during the later
				// refresh skips Rollback and only shows the message.
				if (transaction.Connection != null)
					transaction.Rollback();

				CMessageBox.Warning(this, ex.Message);
			}
			finally
			{
				if (cont)
					Connection.Close();
			}
		}

		private void formManager_FormChangeLog(object sender, System.EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		#endregion Form event handling

		/// <summary>
		/// Only the file list is reloaded, not the grid. With no tax year, the list is filled for
		/// id 0 and the file selection is cleared, which makes Refill skip its query.
		/// </summary>
		private void TaxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			if (TaxYearCombo.SelectedValue != null)
			{
				serviceErrorReportingFileTableAdapter.Fill(errorReportingBrowserDataSet.ServiceErrorReportingFile, (int)TaxYearCombo.SelectedValue);
			}
			else
			{
				serviceErrorReportingFileTableAdapter.Fill(errorReportingBrowserDataSet.ServiceErrorReportingFile, 0);
				FileCombo.SelectedIndex = -1;
			}
		}

		private void StorageTicketPrintBtn_Click(object sender, EventArgs e)
		{
			// With no current row the print dialog gets id 0 and an empty voucher number.
			StorageTicketPrintDialog dialog = new StorageTicketPrintDialog();
			if (Browser.CurrentRow == null)
			{				
				dialog.ErrorReportingId = 0;
				dialog.VoucherNum = string.Empty;				
			}
			else
			{
				dialog.ErrorReportingId = (System.Int32)Browser.CurrentRow.Cells[idColumn.Index].Value;
				dialog.VoucherNum = (System.String)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value;
			}
			
			dialog.ShowDialog();
			dialog.Dispose();
		}

        private void AllProcessStatusRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // In All mode the combo is cleared, so Refill sends 0, and the status column is shown
            // because the rows may have mixed statuses.
            if (AllProcessStatusRadioBtn.Checked)
            {
                ProcessStatusCombo.Enabled = false;
                ProcessStatusCombo.SelectedIndex = -1;
                processStatusColumn.Visible = true;
            }
            else
            {
                ProcessStatusCombo.Enabled = true;
                processStatusColumn.Visible = false;
            }
        }

        private void OpenProcessStatusRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (OpenProcessStatusRadioBtn.Checked)
            {
                ProcessStatusCombo.Enabled = false;
                ProcessStatusCombo.SelectedIndex = -1;
                processStatusColumn.Visible = true;
            }
        }

        private void SelectedProcessStatusRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // In Selected mode the user picks one status, so the status column is hidden. When
            // this radio is unchecked the combo selection is cleared, so no chosen status carries
            // over to the other modes.
            if (SelectedProcessStatusRadioBtn.Checked)
            {
                ProcessStatusCombo.Enabled = true;
                processStatusColumn.Visible = false;
            }
            else { 
                ProcessStatusCombo.Enabled = true;
                ProcessStatusCombo.SelectedIndex = -1;
            }
        }
    }
}
