/*
 * Lets the user pick a stock-movement package, shows its header fields and items, and imports it
 * into a chosen stock inside one SQL transaction. SafeLoad fills the stock and booking-type lists
 * and reads the plugin settings into settingsDataSet. Picking a package looks up its sender in
 * those settings, fetches the package from the web service when the browser row lacks its payload
 * or PDF, and decodes the Base64 payload into completionTransferDataSet, which the header edits
 * and grid are bound to. Picking a package or a stock refills the voucher-file list. OnValidate
 * requires a package and every selection, and OnPerformAction passes them to StockMoveImport, then
 * commits or rolls back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.StockMovePackageDispatcher.PDWSReference;
using RalbeRio.Util;
using Jalsanex.Db;
using Custom = Jalsanex.Custom;

namespace RalbeRio.StockMovePackageDispatcher
{
    using Label = System.Windows.Forms.Label;

    public class StockMoveImportAction : XActionBase
    {
        /// <summary>
        /// The package currently loaded. It is null until a selection succeeds, OnValidate refuses
        /// to run while it is null, and the PDF button reads its image from it.
        /// </summary>
        Package mPackage = null;
        /// <summary>
        /// Plugin settings loaded in SafeLoad. Sender rows map a package's SenderId to a default
        /// stock and booking type, and Config row 0 holds the service URL. The whole set is also
        /// handed to StockMoveImport.
        /// </summary>
        SettingsDataSet settingsDataSet = new SettingsDataSet();
        private IContainer components;
        private Label stockLabel;
        private ComboBox stockCombo;
        private Label label1;
        private ComboBox stockVoucherFileCombo;
        private Panel packageDetailPanel;
        private Panel destinationPanel;
        private Label label2;
        private ComboBox stockMoveBookingTypeCombo;
        private Button packageSelectionButton;
        private Label label3;
        private TextBox packageNameTextBox;
        private StockMoveImportActionDataSet stockMoveImportActionDataSet;
        private BindingSource stockBindingSource;
        private StockMoveImportActionDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private BindingSource stockVoucherFileBindingSource;
        private StockMoveImportActionDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private BindingSource stockMoveBookingTypeBindingSource;
        private StockMoveImportActionDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private Label label4;
        private Custom.DateEdit moveDateEdit;
        private SplitContainer splitContainer1;
        private Custom.CBrowserGrid cBrowserGrid1;
        private DataGridViewTextBoxColumn itemNrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn referencePartNoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private Custom.DecimalColumn quantityDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn measureDataGridViewTextBoxColumn;
        private Custom.DecimalColumn unitPriceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn taxShortNameDataGridViewTextBoxColumn;
        private Custom.DecimalColumn taxRateDataGridViewTextBoxColumn;
        private Custom.DecimalColumn taxDataGridViewTextBoxColumn;
        private Custom.DecimalColumn amountDataGridViewTextBoxColumn;
        private Custom.DecimalColumn totalDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn completionIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn stockIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn productIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn globalIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn clientPartNoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn;
        private BindingSource completionItemBindingSource;
        private CompletionTransferDataSet completionTransferDataSet;
        private CompletionTransferDataSetTableAdapters.CompletionItemTableAdapter completionItemTableAdapter;
        private Custom.DateEdit completionDateEdit;
        private BindingSource completionBindingSource;
        private Label label6;
        private Label label5;
        private Custom.TextEdit voucherNumEdit;
        private CompletionTransferDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
        private Custom.CButton pdfImageButton;
        private CheckBox finalizeCheckBox;

        public StockMoveImportAction()
        {
            InitializeComponent();

            SetConnection();
        }

        /// <summary>
        /// Fills only the two lookups that don't depend on other choices. The voucher-file list
        /// needs a selected stock and is loaded by FillStockVoucherFileFilterCombo. The settings
        /// must be read here before any package is picked, because the selection handler looks
        /// senders up in them.
        /// </summary>
        protected override void SafeLoad()
        {
            this.stockMoveBookingTypeTableAdapter.Fill(this.stockMoveImportActionDataSet.StockMoveBookingType);
            this.stockTableAdapter.Fill(this.stockMoveImportActionDataSet.Stock);

            ContoPluginParam.ReadXml(settingsDataSet, Locals.SettingsNavigatorPluginGUID, base.Connection, null);
        }

        private void packageSelectionButton_Click(object sender, EventArgs e)
        {
            using (ImportBrowser ib = new ImportBrowser(Locals.ImportNavigatorPluginGUID))
            {
                if (ib.SafeShowDialog() == DialogResult.OK)
                {
                    // An unknown sender only produces the warning below, with the sender id and
                    // description, and the current package is left unchanged.
                    SettingsDataSet.SenderRow senderRow = settingsDataSet.Sender.FindById(ib.SelectedPackage.SenderId);
                    if (senderRow != null)
                    {
                        try
                        {
                            // Uses the browser's row as it is only when it carries both the
                            // payload and the PDF. Otherwise it asks the service for the full
                            // package by the row's Id and PackageId.
                            if (string.IsNullOrEmpty(ib.SelectedPackage.Base64Package) || string.IsNullOrEmpty(ib.SelectedPackage.Base64PdfImage))
                            {
                                // Makes the web request go out without first waiting for an HTTP
                                // 100-Continue reply. The setting is process-wide, not limited to
                                // this call.
                                System.Net.ServicePointManager.Expect100Continue = false;
                                using (PackageDispatcher packageDispatcher = new PackageDispatcher())
                                {
                                    // The URL comes from the first Config row. An empty Config
                                    // table throws here, and the catch below shows the message.
                                    packageDispatcher.Url =
                                        (string)settingsDataSet.Config.Rows[0][settingsDataSet.Config.ServiceURLColumn];

                                    Package[] packages = packageDispatcher.GetPackage(
                                        DateTime.Now.ToString(), ib.SelectedPackage.Id, ib.SelectedPackage.PackageId);
                                    // With any other count, mPackage is cleared and no package is loaded.
                                    if (packages.Length == 1)
                                    {
                                        mPackage = packages[0];
                                    }
                                    else
                                    {
                                        mPackage = null;
                                    }
                                }
                            }
                            else
                            {
                                mPackage = ib.SelectedPackage;
                            }
                            // Clearing first keeps rows of a previously loaded package from mixing
                            // with the new ones. Invalid Base64 or XML throws, and the catch shows
                            // the message.
                            completionTransferDataSet.Clear();
                            completionTransferDataSet.ReadXml(new MemoryStream(Convert.FromBase64String(mPackage.Base64Package)));

                            packageNameTextBox.Text = mPackage.Description;
                            // The sender's defaults are only presets; the user can still change
                            // both combos before running the import.
                            stockCombo.SelectedValue = senderRow.StockId;
                            stockMoveBookingTypeCombo.SelectedValue = senderRow.BookingTypeId;

                            // Assigning SelectedValue in code does not raise
                            // SelectionChangeCommitted, so the voucher-file list must be refilled
                            // explicitly for the preset stock.
                            FillStockVoucherFileFilterCombo();
                        }
                        catch (Exception ex)
                        {
                            // Service, decoding and XML failures all end here. By this point
                            // mPackage may already hold the new package.
                            CMessageBox.Warning(ex.Message);
                        }
                    }
                    else
                    {
                        CMessageBox.Warning(string.Format(LocalText.StockMoveImportAction_SenderMissingMsg, ib.SelectedPackage.SenderId, ib.SelectedPackage.Description));
                    }
                }
            }
        }

        /// <summary>
        /// Raised only when the user commits a different stock, not by the code-side preset after a
        /// package is picked.
        /// </summary>
        private void stockCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillStockVoucherFileFilterCombo();
        }

        private void FillStockVoucherFileFilterCombo()
        {
            // Does nothing while no stock is selected. The list is loaded for the selected stock
            // and the current user (ContoUser.Id).
            if (this.stockCombo.SelectedValue is int)
            {
                this.stockVoucherFileTableAdapter.Fill(this.stockMoveImportActionDataSet.StockVoucherFile, (int)this.stockCombo.SelectedValue, ContoUser.Id);

                // itemek száma
                int count = this.stockVoucherFileCombo.Items.Count;
                if (count > 0)
                {
                    // egy van, a kiválasztjuk
                    if (count == 1)
                    {
                        this.stockVoucherFileCombo.SelectedIndex = 0;
                    }
                    else // ha több, akkor a aktuális adóévet
                    {
                        // The first row whose TaxYearId equals Globals.CurrentTaxYearId wins. For
                        // example, rows Id 7 (TaxYearId 3) and Id 9 (TaxYearId 4), with current id
                        // 4, select 9. With no match, 0 is assigned as the value.
                        int selectedTaxYearId = 0;
                        foreach (StockMoveImportActionDataSet.StockVoucherFileRow row in this.stockMoveImportActionDataSet.StockVoucherFile.Rows)
                        {
                            if (row.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                selectedTaxYearId = row.Id;
                                break;
                            }
                        }
                        this.stockVoucherFileCombo.SelectedValue = selectedTaxYearId;
                    }
                }
            }
        }

        /// <summary>
        /// Defaults the movement date to today when the window is first shown.
        /// </summary>
        private void StockMoveImportAction_Shown(object sender, EventArgs e)
        {
            this.moveDateEdit.Value = DateTime.Today.Date;
        }

        /// <summary>
        /// Checks run in this order, and the first failure throws InvalidValueException with its
        /// localized message. Passing every check makes the casts in OnPerformAction safe to
        /// perform.
        /// </summary>
        protected override void OnValidate()
        {
            if (mPackage == null)
            {
                throw new InvalidValueException(LocalText.StockMoveImportAction_OnValidate_MissingPackage);
            }

            if (!(this.stockCombo.SelectedValue is int))
            {
                throw new InvalidValueException(LocalText.StockMoveImportAction_OnValidate_MissingStock);
            }

            if (!(this.stockVoucherFileCombo.SelectedValue is int))
            {
                throw new InvalidValueException(LocalText.StockMoveImportAction_OnValidate_MissingTaxYear);
            }

            if (!(this.stockMoveBookingTypeCombo.SelectedValue is int))
            {
                throw new InvalidValueException(LocalText.StockMoveImportAction_OnValidate_MissingBookingType);
            }

            if (!(this.moveDateEdit.Value is DateTime))
            {
                throw new InvalidValueException(LocalText.StockMoveImportAction_OnValidate_MissingDate);
            }
        }

        /// <summary>
        /// Runs the import with the values chosen on the form, showing a wait box while it works.
        /// </summary>
        protected override void OnPerformAction()
        {
            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.PackageImport;
            waitBox.Start(LocalText.PackageProcessing, false);

            bool needRefresh = false;
            System.Data.SqlClient.SqlConnection scn = ConnectionManager.GetSqlConnection();
            System.Data.SqlClient.SqlTransaction sst = null;
            try
            {
                scn.Open();
                // StockMoveImport receives this connection and transaction, so a failure anywhere
                // in Process rolls back all of its writes.
                sst = scn.BeginTransaction();
                var packageProc = new StockMoveImport(mPackage, this.settingsDataSet, scn, sst)
                {
                    StockId = (int)this.stockCombo.SelectedValue,
                    StockVoucherFileId = (int)this.stockVoucherFileCombo.SelectedValue,
                    StockMoveBookingTypeId = (int)this.stockMoveBookingTypeCombo.SelectedValue,
                    MoveDate = (DateTime)this.moveDateEdit.Value,
                    Finalize = this.finalizeCheckBox.Checked
                };

                // The result only decides which message is shown. The transaction is committed
                // whenever Process returns without throwing, whether it returns true or false.
                needRefresh = packageProc.Process();

                sst.Commit();
            }
            catch (Exception ex)
            {
                // sst is still null if Open or BeginTransaction threw, and then there is nothing
                // to roll back. The exception is rethrown to the caller either way.
                if (sst != null)
                {
                    sst.Rollback();
                }
                throw ex;
            }
            finally
            {
                // Runs on both success and failure, so the connection is closed and the wait box
                // stopped before any message box appears.
                scn.Close();

                waitBox.Stop();
                waitBox = null;
            }
            scn = null;
            sst = null;

            // True shows success and closes the window. False shows a warning and leaves the
            // window open, so the user can adjust and retry.
            if (needRefresh)
            {
                CMessageBox.Success();
                this.Close();
            }
            else
            {
                CMessageBox.Warning(LocalText.PackageImportFailed);
            }
        }

        /// <summary>
        /// Does nothing when no package is loaded or the package has no PDF. Decoding or viewer
        /// errors are shown as a warning.
        /// </summary>
        private void pdfImageButton_Click(object sender, EventArgs e)
        {
            if (mPackage != null)
            {
                if (!string.IsNullOrEmpty(mPackage.Base64PdfImage))
                {
                    try
                    {
                        var data = Convert.FromBase64String(mPackage.Base64PdfImage);
                        RalbeRio.Data.UI.FileStoreUtils.View(this, data, "pdf", null);
                    }
                    catch (Exception exc)
                    {
                        CMessageBox.Warning(exc.Message);
                    }
                }
            }
        }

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveImportAction));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            this.stockCombo = new System.Windows.Forms.ComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.stockMoveImportActionDataSet = new StockMoveImportActionDataSet();
            this.stockLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.stockVoucherFileCombo = new System.Windows.Forms.ComboBox();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource();
            this.label2 = new System.Windows.Forms.Label();
            this.stockMoveBookingTypeCombo = new System.Windows.Forms.ComboBox();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.packageDetailPanel = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.pdfImageButton = new Jalsanex.Custom.CButton();
            this.completionDateEdit = new Jalsanex.Custom.DateEdit();
            this.completionBindingSource = new System.Windows.Forms.BindingSource();
            this.completionTransferDataSet = new CompletionTransferDataSet();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.voucherNumEdit = new Jalsanex.Custom.TextEdit();
            this.cBrowserGrid1 = new Jalsanex.Custom.CBrowserGrid();
            this.itemNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referencePartNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitPriceDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxShortNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxRateDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.amountDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.totalDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.completionIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.globalIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientPartNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.completionItemBindingSource = new System.Windows.Forms.BindingSource();
            this.destinationPanel = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.moveDateEdit = new Jalsanex.Custom.DateEdit();
            this.packageSelectionButton = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.packageNameTextBox = new System.Windows.Forms.TextBox();
            this.stockTableAdapter = new RalbeRio.StockMovePackageDispatcher.StockMoveImportActionDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.StockMovePackageDispatcher.StockMoveImportActionDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.StockMovePackageDispatcher.StockMoveImportActionDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.completionItemTableAdapter = new RalbeRio.StockMovePackageDispatcher.CompletionTransferDataSetTableAdapters.CompletionItemTableAdapter();
            this.completionTableAdapter = new RalbeRio.StockMovePackageDispatcher.CompletionTransferDataSetTableAdapters.CompletionTableAdapter();
            this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveImportActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            this.packageDetailPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionTransferDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBrowserGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemBindingSource)).BeginInit();
            this.destinationPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeCheckBox);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 521);
            this.FunctionPanel.Size = new System.Drawing.Size(1039, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeCheckBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.packageDetailPanel);
            this.DataPanel.Controls.Add(this.destinationPanel);
            this.DataPanel.Size = new System.Drawing.Size(1039, 521);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(946, 1);
            this.ButtonsPanel.Size = new System.Drawing.Size(93, 39);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1039, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1039, 561);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1039, 50);
            // 
            // stockCombo
            // 
            this.stockCombo.DataSource = this.stockBindingSource;
            this.stockCombo.DisplayMember = "Name";
            this.stockCombo.FormattingEnabled = true;
            this.stockCombo.Location = new System.Drawing.Point(75, 49);
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Size = new System.Drawing.Size(230, 21);
            this.stockCombo.TabIndex = 0;
            this.stockCombo.ValueMember = "Id";
            this.stockCombo.SelectionChangeCommitted += new System.EventHandler(this.stockCombo_SelectionChangeCommitted);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMoveImportActionDataSet;
            // 
            // stockMoveImportActionDataSet
            // 
            this.stockMoveImportActionDataSet.DataSetName = "StockMoveImportActionDataSet";
            this.stockMoveImportActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockLabel
            // 
            this.stockLabel.AutoSize = true;
            this.stockLabel.Location = new System.Drawing.Point(5, 52);
            this.stockLabel.Name = "stockLabel";
            this.stockLabel.Size = new System.Drawing.Size(43, 13);
            this.stockLabel.TabIndex = 1;
            this.stockLabel.Text = "Raktár:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(330, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Adóév:";
            // 
            // stockVoucherFileCombo
            // 
            this.stockVoucherFileCombo.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileCombo.DisplayMember = "TaxYearName";
            this.stockVoucherFileCombo.FormattingEnabled = true;
            this.stockVoucherFileCombo.Location = new System.Drawing.Point(378, 49);
            this.stockVoucherFileCombo.Name = "stockVoucherFileCombo";
            this.stockVoucherFileCombo.Size = new System.Drawing.Size(116, 21);
            this.stockVoucherFileCombo.TabIndex = 2;
            this.stockVoucherFileCombo.ValueMember = "Id";
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.stockMoveImportActionDataSet;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(518, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Mozgásnem:";
            // 
            // stockMoveBookingTypeCombo
            // 
            this.stockMoveBookingTypeCombo.DataSource = this.stockMoveBookingTypeBindingSource;
            this.stockMoveBookingTypeCombo.DisplayMember = "Name";
            this.stockMoveBookingTypeCombo.FormattingEnabled = true;
            this.stockMoveBookingTypeCombo.Location = new System.Drawing.Point(591, 49);
            this.stockMoveBookingTypeCombo.Name = "stockMoveBookingTypeCombo";
            this.stockMoveBookingTypeCombo.Size = new System.Drawing.Size(202, 21);
            this.stockMoveBookingTypeCombo.TabIndex = 4;
            this.stockMoveBookingTypeCombo.ValueMember = "Id";
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.stockMoveImportActionDataSet;
            // 
            // packageDetailPanel
            // 
            this.packageDetailPanel.Controls.Add(this.splitContainer1);
            this.packageDetailPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.packageDetailPanel.Location = new System.Drawing.Point(0, 86);
            this.packageDetailPanel.Name = "packageDetailPanel";
            this.packageDetailPanel.Size = new System.Drawing.Size(1039, 435);
            this.packageDetailPanel.TabIndex = 6;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.pdfImageButton);
            this.splitContainer1.Panel1.Controls.Add(this.completionDateEdit);
            this.splitContainer1.Panel1.Controls.Add(this.label6);
            this.splitContainer1.Panel1.Controls.Add(this.label5);
            this.splitContainer1.Panel1.Controls.Add(this.voucherNumEdit);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.cBrowserGrid1);
            this.splitContainer1.Size = new System.Drawing.Size(1039, 435);
            this.splitContainer1.SplitterDistance = 86;
            this.splitContainer1.TabIndex = 0;
            // 
            // pdfImageButton
            // 
            this.pdfImageButton.Image = ((System.Drawing.Image)(resources.GetObject("pdfImageButton.Image")));
            this.pdfImageButton.Kind = Jalsanex.Custom.CButton.Kinds.Custom;
            this.pdfImageButton.Location = new System.Drawing.Point(951, 15);
            this.pdfImageButton.Name = "pdfImageButton";
            this.pdfImageButton.Size = new System.Drawing.Size(75, 30);
            this.pdfImageButton.TabIndex = 11;
            this.pdfImageButton.Click += new System.EventHandler(this.pdfImageButton_Click);
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "CompletionDate", true));
            this.completionDateEdit.Location = new System.Drawing.Point(153, 24);
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.Size = new System.Drawing.Size(100, 21);
            this.completionDateEdit.TabIndex = 4;
            // 
            // completionBindingSource
            // 
            this.completionBindingSource.DataMember = "Completion";
            this.completionBindingSource.DataSource = this.completionTransferDataSet;
            // 
            // completionTransferDataSet
            // 
            this.completionTransferDataSet.DataSetName = "CompletionTransferDataSet";
            this.completionTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(150, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "Teljesítés dátum:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Bizonylatszám:";
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "VoucherNum", true));
            this.voucherNumEdit.Location = new System.Drawing.Point(8, 24);
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.Size = new System.Drawing.Size(134, 21);
            this.voucherNumEdit.TabIndex = 0;
            // 
            // cBrowserGrid1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.cBrowserGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.cBrowserGrid1.AutoGenerateColumns = false;
            this.cBrowserGrid1.BackgroundColor = System.Drawing.Color.White;
            this.cBrowserGrid1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.cBrowserGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.cBrowserGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cBrowserGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemNrDataGridViewTextBoxColumn,
            this.referencePartNoDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.quantityDataGridViewTextBoxColumn,
            this.measureDataGridViewTextBoxColumn,
            this.unitPriceDataGridViewTextBoxColumn,
            this.taxShortNameDataGridViewTextBoxColumn,
            this.taxRateDataGridViewTextBoxColumn,
            this.taxDataGridViewTextBoxColumn,
            this.amountDataGridViewTextBoxColumn,
            this.totalDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn,
            this.completionIdDataGridViewTextBoxColumn,
            this.stockIdDataGridViewTextBoxColumn,
            this.productIdDataGridViewTextBoxColumn,
            this.globalIdDataGridViewTextBoxColumn,
            this.clientPartNoDataGridViewTextBoxColumn,
            this.noteDataGridViewTextBoxColumn});
            this.cBrowserGrid1.DataSource = this.completionItemBindingSource;
            this.cBrowserGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cBrowserGrid1.Location = new System.Drawing.Point(0, 0);
            this.cBrowserGrid1.MultiSelect = false;
            this.cBrowserGrid1.Name = "cBrowserGrid1";
            this.cBrowserGrid1.Size = new System.Drawing.Size(1039, 345);
            this.cBrowserGrid1.TabIndex = 0;
            // 
            // itemNrDataGridViewTextBoxColumn
            // 
            this.itemNrDataGridViewTextBoxColumn.DataPropertyName = "ItemNr";
            this.itemNrDataGridViewTextBoxColumn.HeaderText = "Nr.";
            this.itemNrDataGridViewTextBoxColumn.Name = "itemNrDataGridViewTextBoxColumn";
            this.itemNrDataGridViewTextBoxColumn.Width = 50;
            // 
            // referencePartNoDataGridViewTextBoxColumn
            // 
            this.referencePartNoDataGridViewTextBoxColumn.DataPropertyName = "ReferencePartNo";
            this.referencePartNoDataGridViewTextBoxColumn.HeaderText = "Cikkszám";
            this.referencePartNoDataGridViewTextBoxColumn.Name = "referencePartNoDataGridViewTextBoxColumn";
            this.referencePartNoDataGridViewTextBoxColumn.Width = 80;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Megnevezés";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            this.quantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.quantityDataGridViewTextBoxColumn.HeaderText = "Mennyiség";
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            this.quantityDataGridViewTextBoxColumn.ReadOnly = true;
            this.quantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.quantityDataGridViewTextBoxColumn.Width = 80;
            // 
            // measureDataGridViewTextBoxColumn
            // 
            this.measureDataGridViewTextBoxColumn.DataPropertyName = "Measure";
            this.measureDataGridViewTextBoxColumn.HeaderText = "Egység";
            this.measureDataGridViewTextBoxColumn.Name = "measureDataGridViewTextBoxColumn";
            // 
            // unitPriceDataGridViewTextBoxColumn
            // 
            this.unitPriceDataGridViewTextBoxColumn.DataPropertyName = "UnitPrice";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.unitPriceDataGridViewTextBoxColumn.HeaderText = "Egységár";
            this.unitPriceDataGridViewTextBoxColumn.Name = "unitPriceDataGridViewTextBoxColumn";
            this.unitPriceDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unitPriceDataGridViewTextBoxColumn.Width = 80;
            // 
            // taxShortNameDataGridViewTextBoxColumn
            // 
            this.taxShortNameDataGridViewTextBoxColumn.DataPropertyName = "TaxShortName";
            this.taxShortNameDataGridViewTextBoxColumn.HeaderText = "TaxShortName";
            this.taxShortNameDataGridViewTextBoxColumn.Name = "taxShortNameDataGridViewTextBoxColumn";
            this.taxShortNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // taxRateDataGridViewTextBoxColumn
            // 
            this.taxRateDataGridViewTextBoxColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.taxRateDataGridViewTextBoxColumn.HeaderText = "ÁFA%";
            this.taxRateDataGridViewTextBoxColumn.Name = "taxRateDataGridViewTextBoxColumn";
            this.taxRateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxDataGridViewTextBoxColumn
            // 
            this.taxDataGridViewTextBoxColumn.DataPropertyName = "Tax";
            this.taxDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.taxDataGridViewTextBoxColumn.HeaderText = "ÁFA";
            this.taxDataGridViewTextBoxColumn.Name = "taxDataGridViewTextBoxColumn";
            this.taxDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxDataGridViewTextBoxColumn.Width = 80;
            // 
            // amountDataGridViewTextBoxColumn
            // 
            this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
            this.amountDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.amountDataGridViewTextBoxColumn.HeaderText = "Nettó";
            this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
            this.amountDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.amountDataGridViewTextBoxColumn.Width = 90;
            // 
            // totalDataGridViewTextBoxColumn
            // 
            this.totalDataGridViewTextBoxColumn.DataPropertyName = "Total";
            this.totalDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.totalDataGridViewTextBoxColumn.HeaderText = "Bruttó";
            this.totalDataGridViewTextBoxColumn.Name = "totalDataGridViewTextBoxColumn";
            this.totalDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.totalDataGridViewTextBoxColumn.Width = 90;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Visible = false;
            // 
            // completionIdDataGridViewTextBoxColumn
            // 
            this.completionIdDataGridViewTextBoxColumn.DataPropertyName = "CompletionId";
            this.completionIdDataGridViewTextBoxColumn.HeaderText = "CompletionId";
            this.completionIdDataGridViewTextBoxColumn.Name = "completionIdDataGridViewTextBoxColumn";
            this.completionIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // stockIdDataGridViewTextBoxColumn
            // 
            this.stockIdDataGridViewTextBoxColumn.DataPropertyName = "StockId";
            this.stockIdDataGridViewTextBoxColumn.HeaderText = "StockId";
            this.stockIdDataGridViewTextBoxColumn.Name = "stockIdDataGridViewTextBoxColumn";
            this.stockIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // productIdDataGridViewTextBoxColumn
            // 
            this.productIdDataGridViewTextBoxColumn.DataPropertyName = "ProductId";
            this.productIdDataGridViewTextBoxColumn.HeaderText = "ProductId";
            this.productIdDataGridViewTextBoxColumn.Name = "productIdDataGridViewTextBoxColumn";
            this.productIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // globalIdDataGridViewTextBoxColumn
            // 
            this.globalIdDataGridViewTextBoxColumn.DataPropertyName = "GlobalId";
            this.globalIdDataGridViewTextBoxColumn.HeaderText = "GlobalId";
            this.globalIdDataGridViewTextBoxColumn.Name = "globalIdDataGridViewTextBoxColumn";
            this.globalIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // clientPartNoDataGridViewTextBoxColumn
            // 
            this.clientPartNoDataGridViewTextBoxColumn.DataPropertyName = "ClientPartNo";
            this.clientPartNoDataGridViewTextBoxColumn.HeaderText = "ClientPartNo";
            this.clientPartNoDataGridViewTextBoxColumn.Name = "clientPartNoDataGridViewTextBoxColumn";
            this.clientPartNoDataGridViewTextBoxColumn.Visible = false;
            // 
            // noteDataGridViewTextBoxColumn
            // 
            this.noteDataGridViewTextBoxColumn.DataPropertyName = "Note";
            this.noteDataGridViewTextBoxColumn.HeaderText = "Note";
            this.noteDataGridViewTextBoxColumn.Name = "noteDataGridViewTextBoxColumn";
            this.noteDataGridViewTextBoxColumn.Visible = false;
            // 
            // completionItemBindingSource
            // 
            this.completionItemBindingSource.DataMember = "CompletionItem";
            this.completionItemBindingSource.DataSource = this.completionTransferDataSet;
            // 
            // destinationPanel
            // 
            this.destinationPanel.Controls.Add(this.label4);
            this.destinationPanel.Controls.Add(this.moveDateEdit);
            this.destinationPanel.Controls.Add(this.packageSelectionButton);
            this.destinationPanel.Controls.Add(this.label3);
            this.destinationPanel.Controls.Add(this.packageNameTextBox);
            this.destinationPanel.Controls.Add(this.label2);
            this.destinationPanel.Controls.Add(this.stockMoveBookingTypeCombo);
            this.destinationPanel.Controls.Add(this.label1);
            this.destinationPanel.Controls.Add(this.stockVoucherFileCombo);
            this.destinationPanel.Controls.Add(this.stockLabel);
            this.destinationPanel.Controls.Add(this.stockCombo);
            this.destinationPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.destinationPanel.Location = new System.Drawing.Point(0, 0);
            this.destinationPanel.Name = "destinationPanel";
            this.destinationPanel.Size = new System.Drawing.Size(1039, 86);
            this.destinationPanel.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(831, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Mozgási dátum:";
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.moveDateEdit.Location = new System.Drawing.Point(914, 49);
            this.moveDateEdit.Name = "moveDateEdit";
            this.moveDateEdit.Size = new System.Drawing.Size(100, 21);
            this.moveDateEdit.TabIndex = 9;
            // 
            // packageSelectionButton
            // 
            this.packageSelectionButton.Location = new System.Drawing.Point(466, 15);
            this.packageSelectionButton.Name = "packageSelectionButton";
            this.packageSelectionButton.Size = new System.Drawing.Size(28, 23);
            this.packageSelectionButton.TabIndex = 8;
            this.packageSelectionButton.Text = "...";
            this.packageSelectionButton.UseVisualStyleBackColor = true;
            this.packageSelectionButton.Click += new System.EventHandler(this.packageSelectionButton_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Bizonylat:";
            // 
            // packageNameTextBox
            // 
            this.packageNameTextBox.Location = new System.Drawing.Point(75, 16);
            this.packageNameTextBox.Name = "packageNameTextBox";
            this.packageNameTextBox.ReadOnly = true;
            this.packageNameTextBox.Size = new System.Drawing.Size(391, 21);
            this.packageNameTextBox.TabIndex = 6;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // completionItemTableAdapter
            // 
            this.completionItemTableAdapter.ClearBeforeFill = true;
            // 
            // completionTableAdapter
            // 
            this.completionTableAdapter.ClearBeforeFill = true;
            // 
            // finalizeCheckBox
            // 
            this.finalizeCheckBox.AutoSize = true;
            this.finalizeCheckBox.Checked = true;
            this.finalizeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.finalizeCheckBox.Location = new System.Drawing.Point(850, 12);
            this.finalizeCheckBox.Name = "finalizeCheckBox";
            this.finalizeCheckBox.Size = new System.Drawing.Size(86, 17);
            this.finalizeCheckBox.TabIndex = 6;
            this.finalizeCheckBox.Text = "Véglegesítés";
            this.finalizeCheckBox.UseVisualStyleBackColor = true;
            // 
            // StockMoveImportAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1039, 611);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "StockMoveImportAction";
            this.Text = "Csomagkezelő bizonylat bevételezés";
            this.Shown += new System.EventHandler(this.StockMoveImportAction_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveImportActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            this.packageDetailPanel.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionTransferDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBrowserGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemBindingSource)).EndInit();
            this.destinationPanel.ResumeLayout(false);
            this.destinationPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
