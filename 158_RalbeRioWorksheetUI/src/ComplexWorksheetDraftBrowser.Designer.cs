namespace RalbeRio.Worksheet.UI
{
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using Jalsanex.RemotePrint;
    using Jalsanex.Custom;
    using Jalsanex.Util;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraLayout;
    using DevExpress.XtraEditors;
    using Jalsanex.Db;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using RalbeRio.Util;
    using Jalsanex.Notification;
    using RalbeRio.Login;
    using RalbeRio.Report;
    using RalbeRio.Data;
    using RalbeRio.RemotePrint;
    using RalbeRio.Partner.UI;
    using RalbeRio.Notification.UI;
    using RalbeRio.Worksheet.UI.Reports;
    using RalbeRio.Data.UI;
    using RalbeRio.Project.UI;

    internal class ComplexWorksheetDraftBrowser : XBrowserBase
    {
        private ComplexWorksheetDataSet worksheetDataSet = new ComplexWorksheetDataSet();
        private ComplexWorksheetDataSetTableAdapters.TaxYearTableAdapter taxYearUpdateTableAdapter = new ComplexWorksheetDataSetTableAdapters.TaxYearTableAdapter();
        private ComplexWorksheetDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileUpdateTableAdapter = new ComplexWorksheetDataSetTableAdapters.WorksheetFileTableAdapter();
        private ComplexWorksheetDataSetTableAdapters.WorksheetTableAdapter worksheetUpdateTableAdapter = new ComplexWorksheetDataSetTableAdapters.WorksheetTableAdapter();
        private ComplexWorksheetBrowserDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new ComplexWorksheetBrowserDataSetTableAdapters.PluginParamTableAdapter();
        private ComplexWorksheetDataSet.WorksheetFileRow filerow;
        private DialogResult dialogResult;
        private int mWorksheetId;
        private int mWorksheetFileId;
        private int defTaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;

        //-----------------------------------------------------------------
        public int WorksheetId
        {
            get
            {
                mWorksheetId = 0;
                if (Browser.CurrentRow != null)
                {
                    mWorksheetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mWorksheetId;
            }
            set
            {
                mWorksheetId = value;
            }
        }

        public int WorksheetFileId
        {
            get
            {
                mWorksheetFileId = 0;
                if (Browser.CurrentRow != null)
                {
                    mWorksheetFileId = (int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value;
                }
                return mWorksheetFileId;
            }
            set
            {
                mWorksheetFileId = value;
            }
        }

        public int AvatarId
        {
            get
            {
                int avatarId = 0;

                if (Browser.CurrentRow != null && Browser.CurrentRow.Cells[avatarIdColumn.Index].Value != null)
                {
                    avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }

                return avatarId;
            }
        }

        public bool AllWorksheet { get; set; }
        public string DescriptionFilter { get; set; }
        public string PartnerFilter { get; set; }
        public string PartnerProductFilter { get; set; }
        public string IdentifierFilter { get; set; }
        public string PropertyFilter { get; set; }

        public ComplexWorksheetDraftBrowser()
            : base()
        {
            InitializeComponent();
            SetConnection();

            this.DescriptionFilter = string.Empty;
            this.PartnerProductFilter = string.Empty;
            this.IdentifierFilter = string.Empty;
            this.PropertyFilter = string.Empty;
            Browser.TopCount = 100;
        }

        //-----------------------------------------------------------------
        protected override void SafeLoad()
        {
            worksheetWorkerTableAdapter.Fill(complexWorksheetBrowserDataSet.WorksheetWorker);
            taxYearTableAdapter.Fill(complexWorksheetBrowserDataSet.TaxYear);
            worksheetFileTableAdapter.Fill(complexWorksheetBrowserDataSet.WorksheetFile, defTaxYear, ContoUser.Id);
            worksheetOperationTableAdapter.Fill(complexWorksheetBrowserDataSet.WorksheetOperation);
            worksheetTypeTableAdapter.Fill(complexWorksheetBrowserDataSet.WorksheetType);
            propertyTableAdapter.Fill(complexWorksheetBrowserDataSet.Property);

            //ha csak egy jegyzéktömb
            if (complexWorksheetBrowserDataSet.WorksheetFile.Rows.Count == 1)
            {
                //kiválasztjuk
                WorksheetFileCombo.SelectedValue = (int)complexWorksheetBrowserDataSet.WorksheetFile.Rows[0][complexWorksheetBrowserDataSet.WorksheetFile.IdColumn];
            }
            else
            {
                WorksheetFileCombo.SelectedIndex = -1;
            }

            emailTemplateControl.TemplateTypeId = (int)RalbeRio.Notification.EmailTemplateTypes.Value.WorksheetOrderSending;
            emailTemplateControl.LoadEmailTamplate(Connection);

            WorkerCombo.SelectedIndex = -1;
            worksheetWorkerCombo.SelectedIndex = -1;
            worksheetTypeCombo.SelectedIndex = -1;
            worksheetOperationCombo.SelectedIndex = -1;
            propertyTypeCombo.SelectedIndex = -1;
            TaxYearCombo.SelectedValue = defTaxYear;
            DescriptionTextEdit.Text = this.DescriptionFilter;
            PartnerFilterEdit.Text = this.PartnerFilter;
            partnerProductEdit.Text = this.PartnerProductFilter;
            identifierEdit.Text = this.IdentifierFilter;
            propertyFilterEdit.Text = this.PropertyFilter;
            Browser.Sort(announcingDateColumn, System.ComponentModel.ListSortDirection.Descending);
            announcingDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

            Refill();
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        //-----------------------------------------------------------------
        private void Refill()
        {
            this.DescriptionFilter = SqlFilter.BuildFilter(this.DescriptionTypeCombo.FilterType, this.DescriptionTextEdit.Text);
            this.PartnerFilter = SqlFilter.BuildFilter(this.PartnerTypeCombo.FilterType, this.PartnerFilterEdit.Text);
            this.PartnerProductFilter = SqlFilter.BuildFilter(this.PartnerProductTypeCombo.FilterType, this.partnerProductEdit.Text);
            this.IdentifierFilter = SqlFilter.BuildFilter(this.identifierTypeCombo.FilterType, this.identifierEdit.Text);
            this.PropertyFilter = SqlFilter.BuildFilter(this.propertyFilterTypeCombo.FilterType, this.propertyFilterEdit.Text);

            int TaxYearId = 0;
            int fileId = 0;
            int workerId = 0;
            int worksheetWorkerId = 0;
            int worksheetTypeId = 0;
            int worksheetOperationId = 0;
            int propertyId = 0;
            DateTime? fromDate = null;
            DateTime? toDate = null;
            DateTime? closingFromDate = null;
            DateTime? closingToDate = null;

            if (TaxYearCombo.SelectedValue != null)
            {
                TaxYearId = (int)TaxYearCombo.SelectedValue;
            }

            if (WorksheetFileCombo.SelectedValue != null)
            {
                fileId = (int)WorksheetFileCombo.SelectedValue;
            }

            if (propertyTypeCombo.SelectedValue != null)
            {
                propertyId = (int)propertyTypeCombo.SelectedValue;
                propertyValueColumn.Visible = true;
            }
            else
            {
                propertyValueColumn.Visible = false;
            }

            if (WorkerCombo.SelectedValue != null)
            {
                workerId = (int)WorkerCombo.SelectedValue;
            }

            if (worksheetWorkerCombo.SelectedValue != null)
            {
                worksheetWorkerId = (int)worksheetWorkerCombo.SelectedValue;
            }

            if (!FromDateEdit.DataField.IsNull)
            {
                fromDate = (DateTime)FromDateEdit.Value;
            }

            if (!ToDateEdit.DataField.IsNull)
            {
                toDate = (DateTime)ToDateEdit.Value;
            }

            int projectId = 0;
            if (!ProjectEdit.DataField.IsNull)
            {
                projectId = (int)ProjectEdit.Value;
            }

            if (worksheetTypeCombo.SelectedValue != null)
            {
                worksheetTypeId = (int)worksheetTypeCombo.SelectedValue;
            }

            if (worksheetOperationCombo.SelectedValue != null)
            {
                worksheetOperationId = (int)worksheetOperationCombo.SelectedValue;
            }

            worksheetTableAdapter.Fill(complexWorksheetBrowserDataSet.Worksheet, Browser.CurrentTopCount, fileId, TaxYearId, DescriptionFilter,
                                       workerId, PartnerFilter, fromDate, toDate, closingFromDate, closingToDate,
                                       (int)WorksheetTypes.Value.Draft, false, 0,
                                       projectId, "%", worksheetTypeId, this.PartnerProductFilter, this.IdentifierFilter,
                                       worksheetWorkerId, worksheetOperationId, propertyId, this.PropertyFilter);
        }

        private bool InvokeDetailDialog(int worksheetId)
        {
            if (TaxYearCombo.SelectedValue == null)
            {
                return false;
            }

            int fileId = 0;
            if (worksheetId < 1)
            {
                if (WorksheetFileCombo.SelectedValue == null)
                {
                    WorksheetFileSelectBrowserCX dlg = new WorksheetFileSelectBrowserCX(false);
                    dlg.TaxYearId = (int)TaxYearCombo.SelectedValue;
                    if (dlg.SafeShowDialog() == DialogResult.OK && dlg.WorksheetFileId > 0)
                    {
                        WorksheetFileCombo.SelectedValue = dlg.WorksheetFileId;
                        fileId = (int)WorksheetFileCombo.SelectedValue;
                    }
                }
                else
                {
                    fileId = (int)WorksheetFileCombo.SelectedValue;
                }
            }
            else if (Browser.CurrentRow != null)
            {
                int rowPos = worksheetBindingSource.Find("Id", worksheetId);
                fileId = (int)Browser.Rows[rowPos >= 0 ? rowPos : Browser.CurrentRow.Index].Cells[worksheetFileIdColumn.Index].Value;
            }

            if (fileId == 0)
            {
                return false;
            }

            RecResults results = 0;
            ComplexWorksheetDialogHandler detailDialog = new ComplexWorksheetDialogHandler();
            detailDialog.WorksheetId = worksheetId;
            detailDialog.WorksheetFileId = fileId;
            detailDialog.WorksheetType = (int)WorksheetTypes.Value.Draft;

            dialogResult = detailDialog.ShowDialog(this);

            if (results == RecResults.Initial && dialogResult == DialogResult.OK)
            {
                results = RecResults.Success;
                mWorksheetId = detailDialog.WorksheetId;
            }

            Browser.SuspendLayout();
            this.Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
            ShowRecDetailResult(results);
            return results == RecResults.Success;
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            int rPos = worksheetBindingSource.Find("Id", mWorksheetId);
            worksheetBindingSource.Position = rPos;
            Browser.ResumeLayout(false);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            bool success = true;
            while (success)
            {
                success = InvokeDetailDialog(0);
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(this.WorksheetId);
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int i = Browser.CurrentRow.Index;
                dialogResult = DialogResult.OK;

                while (dialogResult != DialogResult.Abort && i < this.Browser.RowCount)
                {
                    InvokeDetailDialog((int)Browser.Rows[i].Cells[idColumn.Index].Value);
                    i++;
                }
            }
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (this.WorksheetId == 0)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName((int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value)))
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            string recDescr = Browser.GetCurrentRecInfo();
            int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
            if (!ConfirmRecDelete(recDescr))
            {
                return;
            }

            RecResults results = RecResults.Initial;
            try
            {
                bool wasClosed = false;

                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }

                SqlTransaction trans = Connection.BeginTransaction();

                try
                {
                    using (SqlCommand updCmd = new SqlCommand())
                    {
                        updCmd.Connection = Connection;
                        updCmd.Transaction = trans;

                        updCmd.Parameters.Clear();
                        updCmd.CommandText = "DELETE FROM [dbo].[AvatarRelation] WHERE ([ToAvatarId] = @ToAvatarId)";
                        updCmd.Parameters.Add(new SqlParameter("@ToAvatarId", avatarId));
                        updCmd.ExecuteNonQuery();
                        results = RecResults.Success;

                        updCmd.Parameters.Clear();
                        updCmd.CommandText = "DELETE FROM [dbo].[Worksheet] WHERE ([Id] = @Id)";
                        updCmd.Parameters.Add(new SqlParameter("@Id", this.WorksheetId));
                        updCmd.ExecuteNonQuery();

                        updCmd.Parameters.Clear();
                        updCmd.CommandText = "DELETE FROM [dbo].[WorksheetAdditionalItem] WHERE ([WorksheetId] = @Id)";
                        updCmd.Parameters.Add(new SqlParameter("@Id", this.WorksheetId));
                        updCmd.ExecuteNonQuery();
                        
                        updCmd.Parameters.Clear();
                        updCmd.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                        updCmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                        updCmd.ExecuteNonQuery();
                        results = RecResults.Success;

                        results = RecResults.Success;
                        trans.Commit();

                    }
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    results = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (wasClosed)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException sex)
            {
                CMessageBox.Warning(this, sex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            Browser.SuspendLayout();
            this.Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
            ShowRecDeleteResult(results, recDescr);
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (this.OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int TaxYearId = 0;
            if (TaxYearCombo.SelectedValue != null)
            {
                TaxYearId = (int)TaxYearCombo.SelectedValue;
            }
            worksheetFileTableAdapter.Fill(complexWorksheetBrowserDataSet.WorksheetFile, TaxYearId, ContoUser.Id);
            WorksheetFileCombo.SelectedIndex = -1;

            Refill();
        }

        private void FinalizedBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null || TaxYearCombo.SelectedValue == null)
            {
                return;
            }

            if (CMessageBox.Show(this, LocalText.QuestionOperationStart,
                LocalText.QuestionOperationHeadline, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            SqlConnection conn = this.Connection;

            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            try
            {
                worksheetUpdateTableAdapter.Connection = conn;
                worksheetUpdateTableAdapter.Transaction = trans;
                worksheetFileUpdateTableAdapter.Connection = conn;
                worksheetFileUpdateTableAdapter.Transaction = trans;
                taxYearUpdateTableAdapter.Connection = conn;
                taxYearUpdateTableAdapter.Transaction = trans;

                taxYearUpdateTableAdapter.Fill(worksheetDataSet.TaxYear, (int)TaxYearCombo.SelectedValue);
                worksheetUpdateTableAdapter.Fill(worksheetDataSet.Worksheet, (int)Browser.CurrentRow.Cells[idColumn.Index].Value);
                worksheetFileUpdateTableAdapter.Fill(worksheetDataSet.WorksheetFile, (int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value);
                this.filerow = (ComplexWorksheetDataSet.WorksheetFileRow)worksheetDataSet.WorksheetFile.Rows[0];

                int currentCounter = filerow.CurrentCounter + 1;
                worksheetDataSet.WorksheetFile.Rows[0]["CurrentCounter"] = currentCounter;
                worksheetFileUpdateTableAdapter.Update(worksheetDataSet.WorksheetFile);

                worksheetDataSet.Worksheet.Rows[0]["OrdinalNumber"] = currentCounter;
                worksheetDataSet.Worksheet.Rows[0]["WorksheetType"] = WorksheetTypes.Value.Finalized;

                VoucherNumber vn = new VoucherNumber();
                ComplexWorksheetDataSet.TaxYearRow tyr = (ComplexWorksheetDataSet.TaxYearRow)worksheetDataSet.TaxYear.Rows[0];

                vn.Format = (VoucherNumber.Formats)tyr.VoucherFormat;
                vn.Digits = tyr.VoucherDigits;
                vn.ShortYearNumber = tyr.VoucherShortYearNumber;
                vn.SeparatorFirst = tyr.VoucherSepFirst;
                vn.SeparatorLast = tyr.VoucherSepLast;
                vn.Year = (int)worksheetDataSet.TaxYear.Rows[0]["YearNum"];
                vn.Counter = currentCounter;
                vn.Sign = filerow.VoucherSign;
                worksheetDataSet.Worksheet.Rows[0]["VoucherNum"] = vn.ToString();

                worksheetUpdateTableAdapter.Update(worksheetDataSet.Worksheet);

                trans.Commit();
                CMessageBox.Success();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }

            Refill();
        }

        private void OrderLetterPrintBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }
            using (OrderLetterPrinting orderLetterPrintForm = new OrderLetterPrinting((int)Browser.CurrentRow.Cells[idColumn.Index].Value,
                (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value))
            {
                orderLetterPrintForm.ShowDialog();
            }
        }

        private void OrderSendingBtn_Click(object sender, EventArgs e)
        {
            if (Browser.RowCount == 0) return;

            // ha nem volt email cím megadva
            if (Browser.CurrentRow.Cells[emailColumn.Index].Value == DBNull.Value)
            {
                CMessageBox.Warning(this, LocalText.NoPartnerEmailAddress);
                return;
            }

            // ha nem volt kiválasztva emai templatetype
            if (emailTemplateControl.SelectedTypeId == 0)
            {
                CMessageBox.Warning(this, LocalText.NoEmailTemplateType);
                return;
            }

            if (CMessageBox.Show(this, LocalText.QuestionOperationStart,
                LocalText.EmailSendingHeadline, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;

            EmailAddressCollection manualto = new EmailAddressCollection();
            manualto.AddRange((string)Browser.CurrentRow.Cells[emailColumn.Index].Value);

            WorksheetEmail worksheetEmail = new WorksheetEmail(Connection, null);

            if (!worksheetEmail.SendOrderLetter((int)Browser.CurrentRow.Cells[idColumn.Index].Value, (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value, manualto, emailTemplateControl.SelectedTypeId))
            {
                CMessageBox.Warning(this, LocalText.IncorrectOrMissingEmailParam);
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        private void PartnerFilterEdit_EditLookup(object sender, EventArgs e)
        {
            PartnerBrowserHandler dialog = new PartnerBrowserHandler();
            dialog.Settings.NameFilter = this.PartnerFilterEdit.Text;
            dialog.AutoFill = !string.IsNullOrEmpty(dialog.Settings.NameFilter);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.PartnerFilterEdit.Text = dialog.PartnerName;
            }
        }

        //-----------------------------------------------------------------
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label TaxYearLabel;
            System.Windows.Forms.Label WorksheetFileLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComplexWorksheetDraftBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.worksheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.complexWorksheetBrowserDataSet = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.FinalizedBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.OrderLetterBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.OrderLetterPrintBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.OrderLetterSendBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.WorksheetFileCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.worksheetFileTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
            this.worksheetTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter();
            this.DiscriptionLabel = new Jalsanex.Custom.CLabel();
            this.DescriptionTextEdit = new Jalsanex.Custom.TextEdit();
            this.DescriptionTypeCombo = new Jalsanex.Custom.FComboBox();
            this.DateLabel = new Jalsanex.Custom.CLabel();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.WorkerLabel = new Jalsanex.Custom.CLabel();
            this.WorkerCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetWorkerTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter();
            this.worksheetReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ProjectEdit = new RalbeRio.Project.UI.ProjectEdit();
            this.CollectorLabel = new System.Windows.Forms.Label();
            this.PartnerFilterEdit = new Jalsanex.Custom.TextEdit();
            this.PartnerTypeCombo = new Jalsanex.Custom.FComboBox();
            this.PartnerLabel = new Jalsanex.Custom.CLabel();
            this.emailTemplateControl = new RalbeRio.Notification.UI.EmailTemplateControl();
            this.worksheetTypeCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.worksheetTypeTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetTypeTableAdapter();
            this.worksheetOperationCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetOperationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.worksheetOperationTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetOperationTableAdapter();
            this.worksheetWorkerCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetWorkerBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.identifierTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.PartnerProductTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.identifierEdit = new Jalsanex.Custom.TextEdit();
            this.partnerProductEdit = new Jalsanex.Custom.TextEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.propertyTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.announcingDateColumn = new Jalsanex.Custom.DateColumn();
            this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailColumn = new Jalsanex.Custom.TextColumn();
            this.worksheetFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusColumn = new RalbeRio.Worksheet.WorksheetRowStateColumn();
            this.propertyValueColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            TaxYearLabel = new System.Windows.Forms.Label();
            WorksheetFileLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexWorksheetBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.emailTemplateControl);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.emailTemplateControl, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.propertyFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.propertyFilterEdit);
            this.FilterPanel.Controls.Add(this.propertyTypeCombo);
            this.FilterPanel.Controls.Add(this.propertyLabel);
            this.FilterPanel.Controls.Add(this.partnerProductEdit);
            this.FilterPanel.Controls.Add(this.identifierEdit);
            this.FilterPanel.Controls.Add(this.identifierTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.PartnerProductTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.worksheetWorkerCombo);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.worksheetOperationCombo);
            this.FilterPanel.Controls.Add(this.cLabel6);
            this.FilterPanel.Controls.Add(this.worksheetTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.PartnerFilterEdit);
            this.FilterPanel.Controls.Add(this.PartnerTypeCombo);
            this.FilterPanel.Controls.Add(this.ProjectEdit);
            this.FilterPanel.Controls.Add(this.CollectorLabel);
            this.FilterPanel.Controls.Add(this.PartnerLabel);
            this.FilterPanel.Controls.Add(this.WorkerCombo);
            this.FilterPanel.Controls.Add(this.WorkerLabel);
            this.FilterPanel.Controls.Add(this.DiscriptionLabel);
            this.FilterPanel.Controls.Add(this.DescriptionTextEdit);
            this.FilterPanel.Controls.Add(this.DescriptionTypeCombo);
            this.FilterPanel.Controls.Add(this.DateLabel);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(WorksheetFileLabel);
            this.FilterPanel.Controls.Add(this.WorksheetFileCombo);
            this.FilterPanel.Controls.Add(TaxYearLabel);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.WorksheetFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(WorksheetFileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DescriptionTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DescriptionTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DiscriptionLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.WorkerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.WorkerCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CollectorLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProjectEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.worksheetTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel6, 0);
            this.FilterPanel.Controls.SetChildIndex(this.worksheetOperationCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.worksheetWorkerCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerProductTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerProductEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterTypeCombo, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            TaxYearLabel.Name = "TaxYearLabel";
            // 
            // WorksheetFileLabel
            // 
            resources.ApplyResources(WorksheetFileLabel, "WorksheetFileLabel");
            WorksheetFileLabel.Name = "WorksheetFileLabel";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.announcingDateColumn,
            this.descriptionColumn,
            this.partnerNameColumn,
            this.typeNameColumn,
            this.emailColumn,
            this.worksheetFileIdColumn,
            this.voucherNumColumn,
            this.statusColumn,
            this.propertyValueColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.worksheetBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // worksheetBindingSource
            // 
            this.worksheetBindingSource.DataMember = "Worksheet";
            this.worksheetBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // complexWorksheetBrowserDataSet
            // 
            this.complexWorksheetBrowserDataSet.DataSetName = "ComplexWorksheetBrowserDataSet";
            this.complexWorksheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.FinalizedBtn,
            this.toolStripSeparator2,
            this.OrderLetterBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // FinalizedBtn
            // 
            this.FinalizedBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.finalize;
            resources.ApplyResources(this.FinalizedBtn, "FinalizedBtn");
            this.FinalizedBtn.Name = "FinalizedBtn";
            this.FinalizedBtn.Click += new System.EventHandler(this.FinalizedBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // OrderLetterBtn
            // 
            this.OrderLetterBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OrderLetterPrintBtn,
            this.OrderLetterSendBtn});
            this.OrderLetterBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.doc_data;
            resources.ApplyResources(this.OrderLetterBtn, "OrderLetterBtn");
            this.OrderLetterBtn.Name = "OrderLetterBtn";
            // 
            // OrderLetterPrintBtn
            // 
            this.OrderLetterPrintBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.print;
            this.OrderLetterPrintBtn.Name = "OrderLetterPrintBtn";
            resources.ApplyResources(this.OrderLetterPrintBtn, "OrderLetterPrintBtn");
            this.OrderLetterPrintBtn.Click += new System.EventHandler(this.OrderLetterPrintBtn_Click);
            // 
            // OrderLetterSendBtn
            // 
            this.OrderLetterSendBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.letter_post;
            this.OrderLetterSendBtn.Name = "OrderLetterSendBtn";
            resources.ApplyResources(this.OrderLetterSendBtn, "OrderLetterSendBtn");
            this.OrderLetterSendBtn.Click += new System.EventHandler(this.OrderSendingBtn_Click);
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // WorksheetFileCombo
            // 
            this.WorksheetFileCombo.DataSource = this.worksheetFileBindingSource;
            this.WorksheetFileCombo.DisplayMember = "Name";
            this.WorksheetFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.WorksheetFileCombo, "WorksheetFileCombo");
            this.WorksheetFileCombo.Name = "WorksheetFileCombo";
            this.WorksheetFileCombo.ValueMember = "Id";
            // 
            // worksheetFileBindingSource
            // 
            this.worksheetFileBindingSource.DataMember = "WorksheetFile";
            this.worksheetFileBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetFileTableAdapter
            // 
            this.worksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetTableAdapter
            // 
            this.worksheetTableAdapter.ClearBeforeFill = true;
            // 
            // DiscriptionLabel
            // 
            resources.ApplyResources(this.DiscriptionLabel, "DiscriptionLabel");
            this.DiscriptionLabel.Name = "DiscriptionLabel";
            // 
            // DescriptionTextEdit
            // 
            this.DescriptionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.DescriptionTextEdit, "DescriptionTextEdit");
            this.DescriptionTextEdit.Name = "DescriptionTextEdit";
            // 
            // DescriptionTypeCombo
            // 
            resources.ApplyResources(this.DescriptionTypeCombo, "DescriptionTypeCombo");
            this.DescriptionTypeCombo.Name = "DescriptionTypeCombo";
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // WorkerLabel
            // 
            resources.ApplyResources(this.WorkerLabel, "WorkerLabel");
            this.WorkerLabel.Name = "WorkerLabel";
            // 
            // WorkerCombo
            // 
            this.WorkerCombo.DataSource = this.worksheetWorkerBindingSource;
            this.WorkerCombo.DisplayMember = "NickName";
            this.WorkerCombo.FormattingEnabled = true;
            resources.ApplyResources(this.WorkerCombo, "WorkerCombo");
            this.WorkerCombo.Name = "WorkerCombo";
            this.WorkerCombo.ValueMember = "Id";
            // 
            // worksheetWorkerBindingSource
            // 
            this.worksheetWorkerBindingSource.DataMember = "WorksheetWorker";
            this.worksheetWorkerBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // worksheetWorkerTableAdapter
            // 
            this.worksheetWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // ProjectEdit
            // 
            this.ProjectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ProjectEdit, "ProjectEdit");
            this.ProjectEdit.Name = "ProjectEdit";
            // 
            // CollectorLabel
            // 
            resources.ApplyResources(this.CollectorLabel, "CollectorLabel");
            this.CollectorLabel.Name = "CollectorLabel";
            // 
            // PartnerFilterEdit
            // 
            this.PartnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerFilterEdit, "PartnerFilterEdit");
            this.PartnerFilterEdit.Name = "PartnerFilterEdit";
            this.PartnerFilterEdit.EditLookup += new System.EventHandler(this.PartnerFilterEdit_EditLookup);
            // 
            // PartnerTypeCombo
            // 
            resources.ApplyResources(this.PartnerTypeCombo, "PartnerTypeCombo");
            this.PartnerTypeCombo.Name = "PartnerTypeCombo";
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // emailTemplateControl
            // 
            this.emailTemplateControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.emailTemplateControl, "emailTamplateControl");
            this.emailTemplateControl.Name = "emailTamplateControl";
            this.emailTemplateControl.TemplateTypeId = 0;
            // 
            // worksheetTypeCombo
            // 
            this.worksheetTypeCombo.DataSource = this.worksheetTypeBindingSource;
            this.worksheetTypeCombo.DisplayMember = "Name";
            this.worksheetTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.worksheetTypeCombo, "worksheetTypeCombo");
            this.worksheetTypeCombo.Name = "worksheetTypeCombo";
            this.worksheetTypeCombo.ValueMember = "Id";
            // 
            // worksheetTypeBindingSource
            // 
            this.worksheetTypeBindingSource.DataMember = "WorksheetType";
            this.worksheetTypeBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // worksheetTypeTableAdapter
            // 
            this.worksheetTypeTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetOperationCombo
            // 
            this.worksheetOperationCombo.DataSource = this.worksheetOperationBindingSource;
            this.worksheetOperationCombo.DisplayMember = "Name";
            this.worksheetOperationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.worksheetOperationCombo, "worksheetOperationCombo");
            this.worksheetOperationCombo.Name = "worksheetOperationCombo";
            this.worksheetOperationCombo.ValueMember = "Id";
            // 
            // worksheetOperationBindingSource
            // 
            this.worksheetOperationBindingSource.DataMember = "WorksheetOperation";
            this.worksheetOperationBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // worksheetOperationTableAdapter
            // 
            this.worksheetOperationTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetWorkerCombo
            // 
            this.worksheetWorkerCombo.DataSource = this.worksheetWorkerBindingSource1;
            this.worksheetWorkerCombo.DisplayMember = "Name";
            this.worksheetWorkerCombo.FormattingEnabled = true;
            resources.ApplyResources(this.worksheetWorkerCombo, "worksheetWorkerCombo");
            this.worksheetWorkerCombo.Name = "worksheetWorkerCombo";
            this.worksheetWorkerCombo.ValueMember = "Id";
            // 
            // worksheetWorkerBindingSource1
            // 
            this.worksheetWorkerBindingSource1.DataMember = "WorksheetWorker";
            this.worksheetWorkerBindingSource1.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // identifierTypeCombo
            // 
            resources.ApplyResources(this.identifierTypeCombo, "identifierTypeCombo");
            this.identifierTypeCombo.Name = "identifierTypeCombo";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // PartnerProductTypeCombo
            // 
            resources.ApplyResources(this.PartnerProductTypeCombo, "PartnerProductTypeCombo");
            this.PartnerProductTypeCombo.Name = "PartnerProductTypeCombo";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // identifierEdit
            // 
            this.identifierEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.identifierEdit, "identifierEdit");
            this.identifierEdit.Name = "identifierEdit";
            // 
            // partnerProductEdit
            // 
            this.partnerProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerProductEdit, "partnerProductEdit");
            this.partnerProductEdit.Name = "partnerProductEdit";
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyTypeCombo.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.DisplayMember = "Name";
            this.propertyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.propertyTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // propertyLabel
            // 
            resources.ApplyResources(this.propertyLabel, "propertyLabel");
            this.propertyLabel.Name = "propertyLabel";
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // announcingDateColumn
            // 
            this.announcingDateColumn.DataPropertyName = "AnnouncingDate";
            resources.ApplyResources(this.announcingDateColumn, "announcingDateColumn");
            this.announcingDateColumn.Name = "announcingDateColumn";
            this.announcingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionColumn.DataPropertyName = "Description";
            resources.ApplyResources(this.descriptionColumn, "descriptionColumn");
            this.descriptionColumn.Name = "descriptionColumn";
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // typeNameColumn
            // 
            this.typeNameColumn.DataPropertyName = "TypeName";
            resources.ApplyResources(this.typeNameColumn, "typeNameColumn");
            this.typeNameColumn.Name = "typeNameColumn";
            // 
            // emailColumn
            // 
            this.emailColumn.DataPropertyName = "Email";
            resources.ApplyResources(this.emailColumn, "emailColumn");
            this.emailColumn.Name = "emailColumn";
            // 
            // worksheetFileIdColumn
            // 
            this.worksheetFileIdColumn.DataPropertyName = "WorksheetFileId";
            resources.ApplyResources(this.worksheetFileIdColumn, "worksheetFileIdColumn");
            this.worksheetFileIdColumn.Name = "worksheetFileIdColumn";
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // statusColumn
            // 
            this.statusColumn.DataPropertyName = "Status";
            resources.ApplyResources(this.statusColumn, "statusColumn");
            this.statusColumn.Name = "statusColumn";
            this.statusColumn.ReadOnly = true;
            this.statusColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.statusColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // propertyValueColumn
            // 
            this.propertyValueColumn.DataPropertyName = "PropertyValue";
            resources.ApplyResources(this.propertyValueColumn, "propertyValueColumn");
            this.propertyValueColumn.Name = "propertyValueColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ComplexWorksheetDraftBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ComplexWorksheetDraftBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexWorksheetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //-----------------------------------------------------------------
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.CComboBox WorksheetFileCombo;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.BindingSource worksheetFileBindingSource;
        private System.Windows.Forms.BindingSource worksheetBindingSource;
        private Jalsanex.Custom.CLabel DiscriptionLabel;
        private Jalsanex.Custom.TextEdit DescriptionTextEdit;
        private Jalsanex.Custom.FComboBox DescriptionTypeCombo;
        private Jalsanex.Custom.CLabel DateLabel;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private Jalsanex.Custom.CComboBox WorkerCombo;
        private Jalsanex.Custom.CLabel WorkerLabel;
        private System.Windows.Forms.BindingSource worksheetWorkerBindingSource;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton FinalizedBtn;
        private System.Windows.Forms.BindingSource worksheetReportBindingSource;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSplitButton OrderLetterBtn;
        private System.Windows.Forms.ToolStripMenuItem OrderLetterPrintBtn;
        private System.Windows.Forms.ToolStripMenuItem OrderLetterSendBtn;
        private RalbeRio.Project.UI.ProjectEdit ProjectEdit;
        private System.Windows.Forms.Label CollectorLabel;
        private Jalsanex.Custom.TextEdit PartnerFilterEdit;
        private Jalsanex.Custom.FComboBox PartnerTypeCombo;
        private Jalsanex.Custom.CLabel PartnerLabel;
        private RalbeRio.Notification.UI.EmailTemplateControl emailTemplateControl;
        private ComplexWorksheetBrowserDataSet complexWorksheetBrowserDataSet;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
        private Jalsanex.Custom.CComboBox worksheetTypeCombo;
        private Jalsanex.Custom.CLabel cLabel5;
        private System.Windows.Forms.BindingSource worksheetTypeBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetTypeTableAdapter worksheetTypeTableAdapter;
        private Jalsanex.Custom.CComboBox worksheetOperationCombo;
        private Jalsanex.Custom.CLabel cLabel6;
        private System.Windows.Forms.BindingSource worksheetOperationBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetOperationTableAdapter worksheetOperationTableAdapter;
        private Jalsanex.Custom.CComboBox worksheetWorkerCombo;
        private System.Windows.Forms.BindingSource worksheetWorkerBindingSource1;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit partnerProductEdit;
        private Jalsanex.Custom.TextEdit identifierEdit;
        private Jalsanex.Custom.FComboBox identifierTypeCombo;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.FComboBox PartnerProductTypeCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.FComboBox propertyFilterTypeCombo;
        private Jalsanex.Custom.TextEdit propertyFilterEdit;
        private Jalsanex.Custom.CComboBox propertyTypeCombo;
        private Jalsanex.Custom.CLabel propertyLabel;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private IdentityColumn idColumn;
        private TextColumn emailColumn;
        private Jalsanex.Custom.DateColumn announcingDateColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private DataGridViewTextBoxColumn descriptionColumn;
        private DataGridViewTextBoxColumn partnerNameColumn;
        private DataGridViewTextBoxColumn typeNameColumn;
        private DataGridViewTextBoxColumn worksheetFileIdColumn;
        private DataGridViewTextBoxColumn voucherNumColumn;
        private WorksheetRowStateColumn statusColumn;
        private TextColumn propertyValueColumn;
    }
}
