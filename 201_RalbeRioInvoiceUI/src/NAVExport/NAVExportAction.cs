/*
 * Provides a form for choosing a tax year, invoice files, a date range and an ordinal-number
 * range, previewing the matching invoices in a grid, and exporting them to a chosen folder through
 * NAVXMLExporter. SafeLoad fills the tax years and the files of the current tax year, and
 * committing a new tax year refills the file list. The grid's refresh command and the form
 * manager's FormRefresh both run Refill, which reads the same filter controls that PerformExport
 * later reads. OnPerformAction checks the folder, runs the export under a wait box and reports the
 * outcome. The export folder is kept between sessions as an XML-serialized
 * NAVExportActionSettings, passed back and forth through the form-settings events.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice.NAVExport;
using RalbeRio.Login;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Util;
using Conto = RalbeRio;

namespace RalbeRio.Invoice.UI.NAVExport
{
    /// <summary>
    /// Plugs into XActionBase by overriding its SafeLoad, OnValidate and OnPerformAction hooks, and
    /// wires its own handlers to designer events in InitializeComponent.
    /// </summary>
    public class NAVExportAction : XActionBase
    {

        #region Components

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel filterPanel;
        private System.Windows.Forms.GroupBox fileGroup;
        private Jalsanex.Custom.MultiSelectGrid fileSelectGrid;
        private System.Windows.Forms.GroupBox periodGroup;
        private Jalsanex.Custom.DateEdit toDateEdit;
        private Jalsanex.Custom.DateEdit fromDateEdit;
        private System.Windows.Forms.Label taxYearLabel;
        private System.Windows.Forms.ComboBox taxYearCombo;
        private System.Windows.Forms.Label periodLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Jalsanex.Custom.DecimalEdit toOrdinalNumber;
        private Jalsanex.Custom.DecimalEdit fromOrdinalNumber;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Holds the TaxYear, InvoiceFile and Invoice_View tables that every binding source and
        /// table adapter on this form reads and fills.
        /// </summary>
        private RalbeRio.Invoice.NAVExport.NAVExportDataSet nAVExportDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.NAVExport.NAVExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.NAVExport.NAVExportDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private BrowserToolStrip browserTools;
        private Panel toolsSeparatorPanel;
        private CBrowserGrid browserGrid;
        private System.Windows.Forms.Label directoryNameLabel;
        private TextEdit exportDirectoryEdit;
        private Panel panel1;
        private Button taxPayerBtn;
        private BindingSource invoiceViewBindingSource;
        private Conto.Invoice.NAVExport.NAVExportDataSetTableAdapters.Invoice_ViewTableAdapter invoice_ViewTableAdapter;
        /// <summary>
        /// Only this binding source feeds browserGrid; invoiceViewBindingSource points at the same
        /// Invoice_View table but has no control bound to it here.
        /// </summary>
        private BindingSource invoiceViewBindingSource1;
        private TextColumn invoiceFileNameDataGridViewTextBoxColumn;
        private TextColumn voucherNumDataGridViewTextBoxColumn;
        private TextColumn customerNameDataGridViewTextBoxColumn;
        private IntegerColumn ordinalNumberDataGridViewTextBoxColumn;
        private DateColumn invoiceDateDataGridViewTextBoxColumn;
        private DateColumn dueDateDataGridViewTextBoxColumn;
        private DateColumn completionDateDataGridViewTextBoxColumn;
        private DateColumn fulfilmentDateDataGridViewTextBoxColumn;
        private DecimalColumn totalDataGridViewTextBoxColumn;
        private TextColumn currencyIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn depositDataGridViewCheckBoxColumn;

        #endregion

  
        /// <summary>
        /// Reads and writes exportDirectoryEdit directly, so the folder browser, ApplySettings and
        /// the export all see the same value; a null editor field reads back as an empty string.
        /// </summary>
        public string DirectoryName
        {
            get
            {
                string directoryName = String.Empty;

                if (exportDirectoryEdit.DataField.IsNull == false)
                {
                    directoryName = (string)exportDirectoryEdit.Value;
                }

                return directoryName;
            }
            set
            {
                exportDirectoryEdit.Value = value;
            }
        }

        /// <summary>
        /// Replaced as a whole when form settings are applied, so hold no long-lived reference to
        /// the old instance.
        /// </summary>
        public NAVExportActionSettings mSettings = new NAVExportActionSettings();
        public NAVExportActionSettings mSafeSettings = new NAVExportActionSettings();

        private WaitBox mWaitBox = new WaitBox();

        public NAVExportAction()
            : base()
        {
 
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Tax years are loaded before SelectedValue is set, because a data-bound combo can
            // only select an Id that is already in its list.
            taxYearTableAdapter.Fill(nAVExportDataSet.TaxYear);

            int defaultTaxYearId = Globals.CurrentTaxYearId;
            taxYearCombo.SelectedValue = defaultTaxYearId;
            // When CurrentTaxYearId is zero or negative, the file list stays empty until the user
            // commits a tax year.
            if (defaultTaxYearId > 0)
            {
                invoiceFileTableAdapter.Fill(nAVExportDataSet.InvoiceFile, defaultTaxYearId);
            }
        }

        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Falls back to 0 when nothing is selected, and still runs the fill; ClearBeforeFill
            // is true, so the old files are cleared either way.
            int taxYearId = 0;
            if (taxYearCombo.SelectedValue is Int32)
            {
                taxYearId = (int)taxYearCombo.SelectedValue;
            }
            // Turns off change notifications so the file grid does not react row by row during the
            // fill; the finally block turns them back on and sends a single reset, even if Fill
            // throws.
            invoiceFileBindingSource.RaiseListChangedEvents = false;
            try
            {
                invoiceFileTableAdapter.Fill(nAVExportDataSet.InvoiceFile, taxYearId);
            }

            finally
            {
                invoiceFileBindingSource.RaiseListChangedEvents = true;
                invoiceFileBindingSource.ResetBindings(false);
            }
        }

        private void browserGrid_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Builds the preview filters; an empty date or number editor becomes null. The ordinal
        /// editors have zero decimals, and Convert.ToInt32 throws OverflowException for values
        /// outside the int range.
        /// </summary>
        private void Refill()
        {
            DateTime? fromDate = null;
            if (fromDateEdit.Value is DateTime)
            {
                fromDate = (DateTime)fromDateEdit.Value;
            }
            DateTime? toDate = null;
            if (toDateEdit.Value is DateTime)
            {
                toDate = (DateTime)toDateEdit.Value;
            }
            int? fromOn = null;
            int? toOn = null;
            if (fromOrdinalNumber.Value is decimal)
            {
                fromOn = Convert.ToInt32(fromOrdinalNumber.Value);
            }
            if (toOrdinalNumber.Value is decimal)
            {
                toOn = Convert.ToInt32(toOrdinalNumber.Value);
            }

            // Joins the Ids of selected files with commas; for example, selected Ids 3, 7 and 12
            // give "3,7,12", and no selection gives an empty string.
            String ifIds = String.Empty;

            foreach (NAVExportDataSet.InvoiceFileRow dr in nAVExportDataSet.InvoiceFile)
            {
                if (dr.Selected)
                {
                    if (ifIds == String.Empty)
                    {
                        ifIds = dr.Id.ToString(); 
                    }
                    else
                    {
                        ifIds = ifIds + "," + dr.Id.ToString();
                    }
                }
            }

            // Reads the tax year again from the combo; 0 is passed when nothing is selected.
            int taxyear = 0;
            if (taxYearCombo.SelectedValue is Int32)
            {
                taxyear = (int)taxYearCombo.SelectedValue;
            }

            invoice_ViewTableAdapter.Fill(nAVExportDataSet.Invoice_View, 1, taxyear, fromDate, toDate, fromOn, toOn, ifIds);
        }

        protected override void OnValidate()
        {
            // Uses the same null test as DirectoryName, and the label text becomes the exception
            // message.
            if (exportDirectoryEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException(directoryNameLabel.Text);
            }
 
        }

        /// <summary>
        /// Rebuilds the same filters as Refill, but passes the selected file Ids as a
        /// List&lt;int&gt; rather than a comma string. Export runs synchronously, and any exception
        /// goes up to OnPerformAction.
        /// </summary>
        private void PerformExport(string directoryName)
        {
            DateTime? fromDate = null;
            if (fromDateEdit.Value is DateTime)
            {
                fromDate = (DateTime)fromDateEdit.Value;
            }
            DateTime? toDate = null;
            if (toDateEdit.Value is DateTime)
            {
                DateTime toDateTime = (DateTime)toDateEdit.Value;
                toDate = toDateTime;
            }
            int? fromOn = null;
            int? toOn = null;
            if (fromOrdinalNumber.Value is decimal)
            {
                fromOn = Convert.ToInt32(fromOrdinalNumber.Value);
            }
            if (toOrdinalNumber.Value is decimal)
            {
                toOn = Convert.ToInt32(toOrdinalNumber.Value);
            }

            List<int> invFileIds = new List<int>();
            foreach (NAVExportDataSet.InvoiceFileRow dr in nAVExportDataSet.InvoiceFile)
            {
                if (dr.Selected)
                {
                    invFileIds.Add(dr.Id);
                }
            }

            NAVXMLExporter navXMLExporter = new NAVXMLExporter(Connection, false)
            {
                FromDate = fromDate,
                ToDate = toDate,
                FromOrdinalNumber = fromOn,
                ToOrdinalNumber = toOn,
                InvoiceFileList = invFileIds,
                ExportDirectory = this.DirectoryName
            };

            navXMLExporter.Export();
        }

        protected override void OnPerformAction()
        {
            // Set only after PerformExport returns, so the success message appears only when no
            // exception was thrown.
            bool success = false;

            string directoryName = this.DirectoryName;

            // Directory.Exists is checked on the chosen folder itself. The user is asked only when
            // that folder is missing, and answering anything but Yes cancels the export before the
            // wait box starts.
            if (!Directory.Exists(directoryName) && CMessageBox.Show(this,
                        string.Format(LocalText.MsgDirectoryNotExist, directoryName), CMessageBox.CapApproval,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2, string.Empty)
                        != DialogResult.Yes)
            {
                return;
            }

            try
            {
                // The message line is set before Start so the box opens with it already shown.
                mWaitBox.Line = WaitBox.WaitMsgProcess;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                PerformExport(directoryName);
                success = true;

            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Stopped before the warning so the wait box does not stay up over the message;
                // the finally block then calls Stop again on every path.
                mWaitBox.Stop();
                // SQL errors are shown through their own overload; any other exception is shown
                // with the save-error text.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }
            finally
            {
                mWaitBox.Stop();
            }

            if (success)
            {
                CMessageBox.Success(this);
            }
        }

        private void taxPayerBtn_Click(object sender, EventArgs e)
        {
            // Opens the parameter dialog modally; its result is not read here.
            NAVExportParameterDialogHandler ph = new NAVExportParameterDialogHandler();
            ph.ShowDialog(this);
        }

        private void exportDirectoryEdit_EditLookup(object sender, EventArgs e)
        {
            // The using block disposes the dialog. The dialog starts at the current folder, and
            // the editor changes only when the user confirms with OK.
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                folderBrowserDialog.Description = directoryNameLabel.Text;
                folderBrowserDialog.ShowNewFolderButton = true;
                folderBrowserDialog.SelectedPath = this.DirectoryName;

                if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.DirectoryName = folderBrowserDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Pushes the stored folder into the editor; called after deserialization replaces
        /// mSettings.
        /// </summary>
        private void ApplySettings()
        {
            this.DirectoryName = mSettings.DirectoryName;
        }

        /// <summary>
        /// Copies the editor's folder into mSettings so that serialization sees the current value.
        /// </summary>
        private void UpdateSettings()
        {
            mSettings.DirectoryName = this.DirectoryName;
        }

        #region FormSettings

        private void NAVExportAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
        {
            // Has to run first; otherwise the XML would hold the folder from the last time
            // settings were applied.
            UpdateSettings();

            using (StringWriter stringWriter = new StringWriter())
            {
                // Serializes by the runtime type of mSettings, and the whole XML text becomes
                // e.Settings.
                XmlSerializer xmlSerializer = new XmlSerializer(mSettings.GetType());
                xmlSerializer.Serialize(stringWriter, mSettings);
                e.Settings = stringWriter.ToString();
                stringWriter.Close();
            }
        }

        private void NAVExportAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
        {
            using (StringReader stringReader = new StringReader(e.Settings))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(mSettings.GetType());
                // XmlSerializer throws InvalidOperationException when the stored text does not
                // match NAVExportActionSettings, so a malformed setting stops here before
                // ApplySettings runs.
                mSettings = (NAVExportActionSettings)xmlSerializer.Deserialize(stringReader);
                stringReader.Close();
            }

            ApplySettings();
        }

        private void NAVExportAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
        {
            // Storage is keyed by form name, so each form keeps its own settings text in
            // ContoUser.
            e.Value = ContoUser.LoadFormSettings(e.XBaseFormName);
        }

        private void NAVExportAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
        {
            // Writes the text that MakeFormSetting produced, under the same form-name key that the
            // loader reads.
            ContoUser.SaveFormSettings(e.XBaseFormName, e.Value);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the binding sources created with it in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NAVExportAction));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.fileGroup = new System.Windows.Forms.GroupBox();
            this.fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nAVExportDataSet = new RalbeRio.Invoice.NAVExport.NAVExportDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.taxPayerBtn = new System.Windows.Forms.Button();
            this.periodGroup = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.toOrdinalNumber = new Jalsanex.Custom.DecimalEdit();
            this.fromOrdinalNumber = new Jalsanex.Custom.DecimalEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.taxYearLabel = new System.Windows.Forms.Label();
            this.taxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new RalbeRio.Invoice.NAVExport.NAVExportDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.NAVExport.NAVExportDataSetTableAdapters.InvoiceFileTableAdapter();
            this.browserTools = new BrowserToolStrip();
            this.browserGrid = new Jalsanex.Custom.CBrowserGrid();
            this.invoiceFileNameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.customerNameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.ordinalNumberDataGridViewTextBoxColumn = new Jalsanex.Custom.IntegerColumn();
            this.invoiceDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.dueDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.completionDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.fulfilmentDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.totalDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.depositDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.invoiceViewBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolsSeparatorPanel = new System.Windows.Forms.Panel();
            this.directoryNameLabel = new System.Windows.Forms.Label();
            this.exportDirectoryEdit = new Jalsanex.Custom.TextEdit();
            this.invoice_ViewTableAdapter = new RalbeRio.Invoice.NAVExport.NAVExportDataSetTableAdapters.Invoice_ViewTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.fileGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAVExportDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.periodGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceViewBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceViewBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.exportDirectoryEdit);
            this.FunctionPanel.Controls.Add(this.directoryNameLabel);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.directoryNameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.exportDirectoryEdit, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.toolsSeparatorPanel);
            this.DataPanel.Controls.Add(this.browserTools);
            this.DataPanel.Controls.Add(this.filterPanel);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            //
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new EventHandler(this.browserGrid_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // filterPanel
            // 
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.baseToolTip.SetAllowHtmlText(this.filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
            this.filterPanel.Controls.Add(this.fileGroup);
            this.filterPanel.Controls.Add(this.panel1);
            this.filterPanel.Controls.Add(this.periodGroup);
            this.filterPanel.Name = "filterPanel";
            this.baseToolTip.SetTitle(this.filterPanel, resources.GetString("filterPanel.Title"));
            this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));
            // 
            // fileGroup
            // 
            resources.ApplyResources(this.fileGroup, "fileGroup");
            this.baseToolTip.SetAllowHtmlText(this.fileGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileGroup.AllowHtmlText"))));
            this.fileGroup.Controls.Add(this.fileSelectGrid);
            this.fileGroup.Name = "fileGroup";
            this.fileGroup.TabStop = false;
            this.baseToolTip.SetTitle(this.fileGroup, resources.GetString("fileGroup.Title"));
            this.baseToolTip.SetToolTip(this.fileGroup, resources.GetString("fileGroup.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileGroup.ToolTipIconType"))));
            // 
            // fileSelectGrid
            // 
            resources.ApplyResources(this.fileSelectGrid, "fileSelectGrid");
            this.baseToolTip.SetAllowHtmlText(this.fileSelectGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileSelectGrid.AllowHtmlText"))));
            this.fileSelectGrid.DataPropertyIdentity = "Identity";
            this.fileSelectGrid.DataSource = this.invoiceFileBindingSource;
            this.fileSelectGrid.Name = "fileSelectGrid";
            this.baseToolTip.SetTitle(this.fileSelectGrid, resources.GetString("fileSelectGrid.Title"));
            this.baseToolTip.SetToolTip(this.fileSelectGrid, resources.GetString("fileSelectGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileSelectGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileSelectGrid.ToolTipIconType"))));
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.nAVExportDataSet;
            // 
            // nAVExportDataSet
            // 
            this.nAVExportDataSet.DataSetName = "NAVExportDataSet";
            this.nAVExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.baseToolTip.SetAllowHtmlText(this.panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panel1.AllowHtmlText"))));
            this.panel1.Controls.Add(this.taxPayerBtn);
            this.panel1.Name = "panel1";
            this.baseToolTip.SetTitle(this.panel1, resources.GetString("panel1.Title"));
            this.baseToolTip.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.panel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("panel1.ToolTipIconType"))));
            // 
            // taxPayerBtn
            // 
            resources.ApplyResources(this.taxPayerBtn, "taxPayerBtn");
            this.baseToolTip.SetAllowHtmlText(this.taxPayerBtn, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxPayerBtn.AllowHtmlText"))));
            this.taxPayerBtn.Name = "taxPayerBtn";
            this.baseToolTip.SetTitle(this.taxPayerBtn, resources.GetString("taxPayerBtn.Title"));
            this.baseToolTip.SetToolTip(this.taxPayerBtn, resources.GetString("taxPayerBtn.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.taxPayerBtn, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxPayerBtn.ToolTipIconType"))));
            this.taxPayerBtn.UseVisualStyleBackColor = true;
            this.taxPayerBtn.Click += new System.EventHandler(this.taxPayerBtn_Click);
            // 
            // periodGroup
            // 
            resources.ApplyResources(this.periodGroup, "periodGroup");
            this.baseToolTip.SetAllowHtmlText(this.periodGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("periodGroup.AllowHtmlText"))));
            this.periodGroup.Controls.Add(this.label3);
            this.periodGroup.Controls.Add(this.label2);
            this.periodGroup.Controls.Add(this.toOrdinalNumber);
            this.periodGroup.Controls.Add(this.fromOrdinalNumber);
            this.periodGroup.Controls.Add(this.label1);
            this.periodGroup.Controls.Add(this.toDateEdit);
            this.periodGroup.Controls.Add(this.fromDateEdit);
            this.periodGroup.Controls.Add(this.taxYearLabel);
            this.periodGroup.Controls.Add(this.taxYearCombo);
            this.periodGroup.Controls.Add(this.periodLabel);
            this.periodGroup.Name = "periodGroup";
            this.periodGroup.TabStop = false;
            this.baseToolTip.SetTitle(this.periodGroup, resources.GetString("periodGroup.Title"));
            this.baseToolTip.SetToolTip(this.periodGroup, resources.GetString("periodGroup.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.periodGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("periodGroup.ToolTipIconType"))));
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.baseToolTip.SetAllowHtmlText(this.label3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label3.AllowHtmlText"))));
            this.label3.Name = "label3";
            this.baseToolTip.SetTitle(this.label3, resources.GetString("label3.Title"));
            this.baseToolTip.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.label3, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label3.ToolTipIconType"))));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.baseToolTip.SetAllowHtmlText(this.label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            this.label2.Name = "label2";
            this.baseToolTip.SetTitle(this.label2, resources.GetString("label2.Title"));
            this.baseToolTip.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.label2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label2.ToolTipIconType"))));
            // 
            // toOrdinalNumber
            // 
            resources.ApplyResources(this.toOrdinalNumber, "toOrdinalNumber");
            this.baseToolTip.SetAllowHtmlText(this.toOrdinalNumber, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("toOrdinalNumber.AllowHtmlText"))));
            this.toOrdinalNumber.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalNumber.Decimals = 0;
            this.toOrdinalNumber.Name = "toOrdinalNumber";
            this.baseToolTip.SetTitle(this.toOrdinalNumber, resources.GetString("toOrdinalNumber.Title"));
            this.baseToolTip.SetToolTip(this.toOrdinalNumber, resources.GetString("toOrdinalNumber.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.toOrdinalNumber, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("toOrdinalNumber.ToolTipIconType"))));
            // 
            // fromOrdinalNumber
            // 
            resources.ApplyResources(this.fromOrdinalNumber, "fromOrdinalNumber");
            this.baseToolTip.SetAllowHtmlText(this.fromOrdinalNumber, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fromOrdinalNumber.AllowHtmlText"))));
            this.fromOrdinalNumber.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalNumber.Decimals = 0;
            this.fromOrdinalNumber.Name = "fromOrdinalNumber";
            this.baseToolTip.SetTitle(this.fromOrdinalNumber, resources.GetString("fromOrdinalNumber.Title"));
            this.baseToolTip.SetToolTip(this.fromOrdinalNumber, resources.GetString("fromOrdinalNumber.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fromOrdinalNumber, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fromOrdinalNumber.ToolTipIconType"))));
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.baseToolTip.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            this.label1.Name = "label1";
            this.baseToolTip.SetTitle(this.label1, resources.GetString("label1.Title"));
            this.baseToolTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.label1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label1.ToolTipIconType"))));
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.baseToolTip.SetAllowHtmlText(this.toDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("toDateEdit.AllowHtmlText"))));
            this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateEdit.Name = "toDateEdit";
            this.baseToolTip.SetTitle(this.toDateEdit, resources.GetString("toDateEdit.Title"));
            this.baseToolTip.SetToolTip(this.toDateEdit, resources.GetString("toDateEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.toDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("toDateEdit.ToolTipIconType"))));
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.baseToolTip.SetAllowHtmlText(this.fromDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fromDateEdit.AllowHtmlText"))));
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateEdit.Name = "fromDateEdit";
            this.baseToolTip.SetTitle(this.fromDateEdit, resources.GetString("fromDateEdit.Title"));
            this.baseToolTip.SetToolTip(this.fromDateEdit, resources.GetString("fromDateEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fromDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fromDateEdit.ToolTipIconType"))));
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.baseToolTip.SetAllowHtmlText(this.taxYearLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLabel.AllowHtmlText"))));
            this.taxYearLabel.Name = "taxYearLabel";
            this.baseToolTip.SetTitle(this.taxYearLabel, resources.GetString("taxYearLabel.Title"));
            this.baseToolTip.SetToolTip(this.taxYearLabel, resources.GetString("taxYearLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.taxYearLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearLabel.ToolTipIconType"))));
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.baseToolTip.SetAllowHtmlText(this.taxYearCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.AllowHtmlText"))));
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Name = "taxYearCombo";
            this.baseToolTip.SetTitle(this.taxYearCombo, resources.GetString("taxYearCombo.Title"));
            this.baseToolTip.SetToolTip(this.taxYearCombo, resources.GetString("taxYearCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.taxYearCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearCombo.ToolTipIconType"))));
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.nAVExportDataSet;
            // 
            // periodLabel
            // 
            resources.ApplyResources(this.periodLabel, "periodLabel");
            this.baseToolTip.SetAllowHtmlText(this.periodLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("periodLabel.AllowHtmlText"))));
            this.periodLabel.Name = "periodLabel";
            this.baseToolTip.SetTitle(this.periodLabel, resources.GetString("periodLabel.Title"));
            this.baseToolTip.SetToolTip(this.periodLabel, resources.GetString("periodLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.periodLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("periodLabel.ToolTipIconType"))));
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.baseToolTip.SetAllowHtmlText(this.browserTools, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserTools.AllowHtmlText"))));
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.browserGrid;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.browserTools, resources.GetString("browserTools.Title"));
            this.baseToolTip.SetToolTip(this.browserTools, resources.GetString("browserTools.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.browserTools, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserTools.ToolTipIconType"))));
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.baseToolTip.SetAllowHtmlText(this.browserGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.AllowHtmlText"))));
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.browserGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.browserGrid.AutoGenerateColumns = false;
            this.browserGrid.BackgroundColor = System.Drawing.Color.White;
            this.browserGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.browserGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.browserGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.browserGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.invoiceFileNameDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.customerNameDataGridViewTextBoxColumn,
            this.ordinalNumberDataGridViewTextBoxColumn,
            this.invoiceDateDataGridViewTextBoxColumn,
            this.dueDateDataGridViewTextBoxColumn,
            this.completionDateDataGridViewTextBoxColumn,
            this.fulfilmentDateDataGridViewTextBoxColumn,
            this.totalDataGridViewTextBoxColumn,
            this.currencyIdDataGridViewTextBoxColumn,
            this.depositDataGridViewCheckBoxColumn});
            this.browserGrid.DataSource = this.invoiceViewBindingSource1;
            this.browserGrid.MultiSelect = false;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.ShowDelete = false;
            this.browserGrid.ShowInsert = false;
            this.browserGrid.ShowOpen = false;
            this.baseToolTip.SetTitle(this.browserGrid, resources.GetString("browserGrid.Title"));
            this.baseToolTip.SetToolTip(this.browserGrid, resources.GetString("browserGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.browserGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.ToolTipIconType"))));
            this.browserGrid.RecRefreshCommand += new System.EventHandler(this.browserGrid_RecRefreshCommand);
            // 
            // invoiceFileNameDataGridViewTextBoxColumn
            // 
            this.invoiceFileNameDataGridViewTextBoxColumn.DataPropertyName = "InvoiceFileName";
            resources.ApplyResources(this.invoiceFileNameDataGridViewTextBoxColumn, "invoiceFileNameDataGridViewTextBoxColumn");
            this.invoiceFileNameDataGridViewTextBoxColumn.Name = "invoiceFileNameDataGridViewTextBoxColumn";
            this.invoiceFileNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn");
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            this.voucherNumDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // customerNameDataGridViewTextBoxColumn
            // 
            this.customerNameDataGridViewTextBoxColumn.DataPropertyName = "CustomerName";
            resources.ApplyResources(this.customerNameDataGridViewTextBoxColumn, "customerNameDataGridViewTextBoxColumn");
            this.customerNameDataGridViewTextBoxColumn.Name = "customerNameDataGridViewTextBoxColumn";
            this.customerNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ordinalNumberDataGridViewTextBoxColumn
            // 
            this.ordinalNumberDataGridViewTextBoxColumn.DataPropertyName = "OrdinalNumber";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ordinalNumberDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.ordinalNumberDataGridViewTextBoxColumn, "ordinalNumberDataGridViewTextBoxColumn");
            this.ordinalNumberDataGridViewTextBoxColumn.Name = "ordinalNumberDataGridViewTextBoxColumn";
            this.ordinalNumberDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // invoiceDateDataGridViewTextBoxColumn
            // 
            this.invoiceDateDataGridViewTextBoxColumn.DataPropertyName = "InvoiceDate";
            resources.ApplyResources(this.invoiceDateDataGridViewTextBoxColumn, "invoiceDateDataGridViewTextBoxColumn");
            this.invoiceDateDataGridViewTextBoxColumn.Name = "invoiceDateDataGridViewTextBoxColumn";
            this.invoiceDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dueDateDataGridViewTextBoxColumn
            // 
            this.dueDateDataGridViewTextBoxColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateDataGridViewTextBoxColumn, "dueDateDataGridViewTextBoxColumn");
            this.dueDateDataGridViewTextBoxColumn.Name = "dueDateDataGridViewTextBoxColumn";
            this.dueDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionDateDataGridViewTextBoxColumn
            // 
            this.completionDateDataGridViewTextBoxColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateDataGridViewTextBoxColumn, "completionDateDataGridViewTextBoxColumn");
            this.completionDateDataGridViewTextBoxColumn.Name = "completionDateDataGridViewTextBoxColumn";
            this.completionDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fulfilmentDateDataGridViewTextBoxColumn
            // 
            this.fulfilmentDateDataGridViewTextBoxColumn.DataPropertyName = "FulfilmentDate";
            resources.ApplyResources(this.fulfilmentDateDataGridViewTextBoxColumn, "fulfilmentDateDataGridViewTextBoxColumn");
            this.fulfilmentDateDataGridViewTextBoxColumn.Name = "fulfilmentDateDataGridViewTextBoxColumn";
            this.fulfilmentDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // totalDataGridViewTextBoxColumn
            // 
            this.totalDataGridViewTextBoxColumn.DataPropertyName = "Total";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.totalDataGridViewTextBoxColumn, "totalDataGridViewTextBoxColumn");
            this.totalDataGridViewTextBoxColumn.Name = "totalDataGridViewTextBoxColumn";
            this.totalDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdDataGridViewTextBoxColumn
            // 
            this.currencyIdDataGridViewTextBoxColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdDataGridViewTextBoxColumn, "currencyIdDataGridViewTextBoxColumn");
            this.currencyIdDataGridViewTextBoxColumn.Name = "currencyIdDataGridViewTextBoxColumn";
            this.currencyIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // depositDataGridViewCheckBoxColumn
            // 
            this.depositDataGridViewCheckBoxColumn.DataPropertyName = "Deposit";
            resources.ApplyResources(this.depositDataGridViewCheckBoxColumn, "depositDataGridViewCheckBoxColumn");
            this.depositDataGridViewCheckBoxColumn.Name = "depositDataGridViewCheckBoxColumn";
            // 
            // invoiceViewBindingSource1
            // 
            this.invoiceViewBindingSource1.DataMember = "Invoice_View";
            this.invoiceViewBindingSource1.DataSource = this.nAVExportDataSet;
            // 
            // invoiceViewBindingSource
            // 
            this.invoiceViewBindingSource.DataMember = "Invoice_View";
            this.invoiceViewBindingSource.DataSource = this.nAVExportDataSet;
            // 
            // toolsSeparatorPanel
            // 
            resources.ApplyResources(this.toolsSeparatorPanel, "toolsSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.toolsSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("toolsSeparatorPanel.AllowHtmlText"))));
            this.toolsSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(165)))), ((int)(((byte)(153)))));
            this.toolsSeparatorPanel.Name = "toolsSeparatorPanel";
            this.baseToolTip.SetTitle(this.toolsSeparatorPanel, resources.GetString("toolsSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.toolsSeparatorPanel, resources.GetString("toolsSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.toolsSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("toolsSeparatorPanel.ToolTipIconType"))));
            // 
            // directoryNameLabel
            // 
            resources.ApplyResources(this.directoryNameLabel, "directoryNameLabel");
            this.baseToolTip.SetAllowHtmlText(this.directoryNameLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("directoryNameLabel.AllowHtmlText"))));
            this.directoryNameLabel.Name = "directoryNameLabel";
            this.baseToolTip.SetTitle(this.directoryNameLabel, resources.GetString("directoryNameLabel.Title"));
            this.baseToolTip.SetToolTip(this.directoryNameLabel, resources.GetString("directoryNameLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.directoryNameLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("directoryNameLabel.ToolTipIconType"))));
            // 
            // exportDirectoryEdit
            // 
            resources.ApplyResources(this.exportDirectoryEdit, "exportDirectoryEdit");
            this.baseToolTip.SetAllowHtmlText(this.exportDirectoryEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exportDirectoryEdit.AllowHtmlText"))));
            this.exportDirectoryEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.exportDirectoryEdit.Name = "exportDirectoryEdit";
            this.baseToolTip.SetTitle(this.exportDirectoryEdit, resources.GetString("exportDirectoryEdit.Title"));
            this.baseToolTip.SetToolTip(this.exportDirectoryEdit, resources.GetString("exportDirectoryEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.exportDirectoryEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("exportDirectoryEdit.ToolTipIconType"))));
            this.exportDirectoryEdit.EditLookup += new System.EventHandler(this.exportDirectoryEdit_EditLookup);
            // 
            // invoice_ViewTableAdapter
            // 
            this.invoice_ViewTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "NAVExportAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.NAVExportAction_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.NAVExportAction_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.NAVExportAction_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.NAVExportAction_SaveFormSettings);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.fileGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAVExportDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.periodGroup.ResumeLayout(false);
            this.periodGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceViewBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceViewBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
