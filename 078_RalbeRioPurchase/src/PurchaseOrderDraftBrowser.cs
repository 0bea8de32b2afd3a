/*
 * Lists draft purchase orders in a filterable grid and lets the user add, open, delete, print and
 * view the change log of orders. The user picks a tax year, which reloads the list of order files;
 * SafeLoad chooses the file when only one exists. Refill reads the filter controls and reloads the
 * grid through the order table adapter. The detail dialog and the delete handler both compare row
 * timestamps against the database to detect concurrent edits. After each change the grid is
 * reloaded and the cursor is moved back to a remembered id through the PrimaryId setter followed
 * by SetPrimaryKey, which must run in that order.
 */
using RalbeRio.Purchase.UI.Reports;
using RalbeRio.Purchase.UI;
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Purchase.Reports;

namespace RalbeRio.Purchase
{
	internal class PurchaseOrderDraftBrowser : XBrowserBase
    {
        #region Private Declarations

        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Captured once when the form is built; SafeLoad selects this tax year as the default.
        /// </summary>
        private int tyId = Globals.CurrentTaxYearId;
        /// <summary>
        /// Sent with the tax year when loading order files, so the file list depends on the
        /// signed-in user.
        /// </summary>
        private int userId = ContoUser.Id;

        /// <summary>
        /// Its current row supplies the ids used by PrimaryId, delete, print and change log.
        /// </summary>
        private CBrowserGrid Browser;

        #endregion

        #region Public Properties
        private int mPrimaryId = 0;
        /// <summary>
        /// The getter and setter are not symmetric: the getter overwrites the backing field with
        /// the id of the grid's current row, or 0 when there is none. The setter only stores a
        /// value for SetPrimaryKey to seek.
        /// </summary>
        public int PrimaryId
        {
            get
            {
                mPrimaryId = 0;
                if (Browser.CurrentRow != null)
                {
                    mPrimaryId = ((int)Browser.CurrentRow.Cells["idColumn"].Value);
                }
                return (mPrimaryId);
            }
            set
            {
                mPrimaryId = value;
            }
        }

        /// <summary>
        /// These filter properties can be set by a caller before the form loads, and SafeLoad
        /// copies them into the filter controls.
        /// </summary>
        public string PartnerFilter { get; set; }
        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }
        /// <summary>
        /// Passed to both the order file query and the order query, so it narrows both lists.
        /// </summary>
        public int TargetPurchaseCompletionId { get; set; }
        #endregion

        #region Constructors
        public PurchaseOrderDraftBrowser()
        {
            InitializeComponent();

            // Called before the filter defaults are set and before any table adapter is filled.
            SetConnection();
            PartnerFilter = string.Empty;
            FromDateFilter = null;
            ToDateFilter = null;
			Browser.TopCount = 100;
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Lookup tables are filled before any combo value is assigned so that the selection can
        /// bind to loaded rows.
        /// </summary>
        protected override void SafeLoad()
        {
            propertyTableAdapter.Fill(purchaseOrderBrowserDataSet.Property);
            taxYearTableAdapter.Fill(purchaseOrderBrowserDataSet.TaxYear);

			TaxYearCombo.SelectedValue = tyId;
            // Cleared so that PurchaseOrderFileComboFill decides the file: it selects the only
            // file, or leaves the combo empty when there are none or several.
            PurchaseOrderFileCombo.SelectedIndex = -1;
            propertyCombo.SelectedIndex = -1;

            PurchaseOrderFileComboFill();

			// Date edits are written only when a value is present, so their existing contents stay
			// unless a caller supplied a date.
			partnerFilterEdit.Value = PartnerFilter;
            if (FromDateFilter.HasValue)
            {
                fromOrderDateFilterEdit.Value = FromDateFilter;
            }

            if (ToDateFilter.HasValue)
            {
                toOrderDateFilterEdit.Value = ToDateFilter;
            }

			BrowserPluginRegister.Load(Browser, Connection, null);
        }

        /// <summary>
        /// Both the tax year and the file must be chosen; otherwise a message is shown and the grid
        /// is left unchanged.
        /// </summary>
        private void Refill()
        {
            if (TaxYearCombo.SelectedValue == null)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else if (PurchaseOrderFileCombo.SelectedValue == null)
            {
                ContoMessageBox.NoFile(this);
            }
            else
            {
                // PartnerFilter now holds the built filter expression, not the raw text the user
                // typed.
                PartnerFilter = SqlFilter.BuildFilter(partnerFilterTypeCombo.FilterType, partnerFilterEdit.Text);
                if (!fromOrderDateFilterEdit.DataField.IsNull)
                {
                    // Widens the range to whole days: choosing the same date, for example the 5th,
                    // in both edits covers from the start of the 5th to its end.
                    FromDateFilter = DateUtils.StartOfDay((DateTime)fromOrderDateFilterEdit.Value);
                }
                else
                {
                    FromDateFilter = null;
                }

                if (!toOrderDateFilterEdit.DataField.IsNull)
                {
                    ToDateFilter = DateUtils.EndOfDay((DateTime)toOrderDateFilterEdit.Value);
                }
                else
                {
                    ToDateFilter = null;
                }

                string propertyFilter = SqlFilter.BuildFilter(propertyFilterTypeCombo.FilterType, propertyTextEdit.Text);

                int propertyId = 0;
                // The type test accepts only an int, so no selection (null) or any other value
                // leaves propertyId at 0.
                if (propertyCombo.SelectedValue is int)
                {
                    propertyId = (int)propertyCombo.SelectedValue;
                }

                // Project and collector follow the same rule: 0 is sent when the edit is empty.
                int projectId = 0;
                if (!projectEdit.DataField.IsNull)
                {
                    projectId = (int)projectEdit.Value;
                }

                int collectorId = 0;
                if (!collectorFilterEdit.DataField.IsNull)
                {
                    collectorId = (int)collectorFilterEdit.Value;
                }

                // Row count comes from the grid's current top-count setting. The literal 2 and the
                // status text are passed unchanged to the adapter.
                purchaseOrderTableAdapter.FillDraft(this.purchaseOrderBrowserDataSet.PurchaseOrder, Browser.CurrentTopCount, 
                    (int)PurchaseOrderFileCombo.SelectedValue, 2, LocalText.StatusUnCompleted, 
                    PartnerFilter, FromDateFilter, ToDateFilter, projectId, propertyId, propertyFilter, collectorId, TargetPurchaseCompletionId);
            }
        }
        /// <summary>
        /// Id 0 creates a new order and a positive id opens an existing one. Returns true only on
        /// Success, which ends or continues the multi-insert loop.
        /// </summary>
        private bool InvokeDetailDialog(int APrimaryId)
        {
            RecResults Results = RecResults.Aborted;
            DialogResult dialogResult = DialogResult.None;

            if (PurchaseOrderFileCombo.SelectedValue == null)
            {
                ContoMessageBox.NoFile(this);

                return false;
            }

            PurchaseOrderDialogHandler dialog = new PurchaseOrderDialogHandler();
            dialog.PurchaseOrderId = APrimaryId;
            dialog.PurchaseOrderFileId = (int)PurchaseOrderFileCombo.SelectedValue;
            dialog.TemplateMode = false;
            dialog.FinalizeChecked = false;

            if (APrimaryId > 0)
            {
                SqlBinary SourceTimestamp = SqlBinary.Null;
                // The timestamp loaded into the grid goes to the dialog so it can detect a newer
                // version in the database. If the row is not in the local table, a null timestamp
                // is sent.
                PurchaseOrderBrowserDataSet.PurchaseOrderRow SourceRow = purchaseOrderBrowserDataSet.PurchaseOrder.FindById(APrimaryId);
                if (SourceRow != null)
                {
                    SourceTimestamp = new SqlBinary(SourceRow.timestamp);
                }

                Results = dialog.ShowDialog(this, SourceTimestamp);
                dialogResult = dialog.dialogResult;
            }
            else
            {
                // New orders have no timestamp, so only an OK result counts as Success; any other
                // result stays Aborted.
                dialogResult = dialog.ShowDialog(this);
                if (dialogResult == DialogResult.OK)
                {
                    Results = RecResults.Success;
                }
            }

            // Every result other than Aborted reloads the grid and moves to the id the dialog
            // reports. For a new order this is the newly created id.
            if (Results != RecResults.Aborted)
            {
                Browser.SuspendLayout();
                Refill();

                PrimaryId = dialog.PurchaseOrderId;
                SetPrimaryKey();

                Browser.ResumeLayout(false);
            }

            ShowRecDetailResult(Results);

            return (Results == RecResults.Success);
        }

        /// <summary>
        /// Seeks the value stored in the backing field, not the getter's value, so PrimaryId must
        /// be assigned first. Layout is suspended while the position changes.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();

            int pos = purchaseOrderBindingSource.Find("Id", mPrimaryId);
            purchaseOrderBindingSource.Position = pos;

            Browser.ResumeLayout(false);
        }
        #endregion

        #region Browser event handlers

        /// <summary>
        /// Nothing happens when there is no current row. The user needs modify rights on the data
        /// space of the selected file.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (PrimaryId == 0)
            {
            }
            else if (!ContoUser.HasModifyRight(PurchaseOrder.DataSpaceName((int)PurchaseOrderFileCombo.SelectedValue)))
            {
                CMessageBox.NoRights(this);
            }
            else
            {
                string deleteMessage = Browser.GetCurrentRecInfo();
                // Both ids are read before confirmation; the avatar id is needed to delete the
                // linked Avatar row.
                int deleteId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                int deleteIdAvatar = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                if (ConfirmRecDelete(deleteMessage))
                {
                    RecResults Results = RecResults.Aborted;

                    try
                    {
						bool mustClose = false;
						// Opens the connection only if it was closed and closes it in finally only
						// in that case, so a connection opened elsewhere stays open.
						if (Connection.State == ConnectionState.Closed)
						{
							Connection.Open();
							mustClose = true;
						}

						SqlTransaction transaction = Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand sqlCommand = new SqlCommand())
                            {
                                // Security Check
                                // ==============
                                SqlBinary TargetTimestamp = SqlBinary.Null;
                                sqlCommand.Connection = Connection;
                                sqlCommand.Transaction = transaction;
                                sqlCommand.Parameters.Clear();
                                sqlCommand.CommandText = "SELECT Id, timestamp FROM [dbo].[PurchaseOrder] WHERE ([Id] = @Id)";
                                sqlCommand.Parameters.Add(new SqlParameter("@Id", deleteId));
                                // Re-reads the row inside the transaction to compare its current
                                // timestamp with the one loaded into the grid.
                                SqlDataReader dataReader = sqlCommand.ExecuteReader();
                                if (dataReader.Read())
                                {
                                    TargetTimestamp = new SqlBinary(dataReader["timestamp"] as byte[]);
                                }
                                dataReader.Close();

                                SqlBinary SourceTimestamp = SqlBinary.Null;
                                PurchaseOrderBrowserDataSet.PurchaseOrderRow SourceRow = purchaseOrderBrowserDataSet.PurchaseOrder.FindById(deleteId);
                                if (SourceRow != null)
                                {
                                    SourceTimestamp = new SqlBinary(SourceRow.timestamp);
                                    SourceRow = null;
                                }

                                // Row already gone: Deleted. Timestamps differ: Changed, because
                                // someone else edited it. Equal: both rows are deleted. The
                                // transaction is committed in all three cases.
                                if (TargetTimestamp.IsNull)
                                {
                                    Results = RecResults.Deleted;
                                }
                                else if (TargetTimestamp.CompareTo(SourceTimestamp) != 0)
                                {
                                    Results = RecResults.Changed;
                                }
                                else
                                {
                                    sqlCommand.Parameters.Clear();
                                    // The order row and its avatar row are deleted in one
                                    // transaction, so either both are removed or, after a
                                    // rollback, neither is.
                                    sqlCommand.CommandText = "DELETE FROM [dbo].[PurchaseOrder] WHERE ([Id] = @Id)";
                                    sqlCommand.Parameters.Add(new SqlParameter("@Id", deleteId));
                                    sqlCommand.ExecuteNonQuery();

                                    sqlCommand.Parameters.Clear();
                                    sqlCommand.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                    sqlCommand.Parameters.Add(new SqlParameter("@AvatarId", deleteIdAvatar));
                                    sqlCommand.ExecuteNonQuery();

                                    Results = RecResults.Success;
                                }

                                transaction.Commit();
                            }
                        }
                        catch (Exception ex)
                        {
                            // After a rollback the exception is thrown again to the outer
                            // handlers. A database error is shown as a warning and any other error
                            // as a save error.
                            transaction.Rollback();
                            Results = RecResults.Aborted;
                            throw ex;
                        }
						finally
						{
							if (mustClose)
							{
								Connection.Close();
							}
						}
                    }
                    catch (SqlException ex)
                    {
                        CMessageBox.Warning(this, ex);
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                    }
                    // Runs after success and after failure alike, so the grid always matches the
                    // database. SetPrimaryKey seeks the id the getter stored at the start, the row
                    // that was current.
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);


                    ShowRecDeleteResult(Results, deleteMessage);
                }
            }

        }
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // The dialog call is in the loop's iterator: the first pass enters with true, then
            // insert dialogs keep opening until one does not end in Success.
            for (bool result = true; result; result = InvokeDetailDialog(0))
            {
                // No Code
            }
        }
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(PrimaryId);
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting a row confirms the form only when the OK button is shown.
            if (OkBtn.Visible)
                OkBtn_Click(sender, e);
        }

		#endregion Browser event handlers

		/// <summary>
		/// This event fires only on user changes, so the programmatic selection in SafeLoad does
		/// not trigger a second reload.
		/// </summary>
		private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			PurchaseOrderFileComboFill();
		}

        private void PurchaseOrderFileComboFill()
        {
			// Tax year 0 is sent when none is selected.
			int taxYear = 0;
            if (TaxYearCombo.SelectedValue != null)
            {
                taxYear = (int) TaxYearCombo.SelectedValue;
            }

            purchaseOrderFileTableAdapter.Fill(this.purchaseOrderBrowserDataSet.PurchaseOrderFile,
                taxYear, userId, TargetPurchaseCompletionId);

            // Exactly one file is selected automatically. With zero or several the combo is
            // cleared, and Refill then asks for a file.
            if (purchaseOrderBrowserDataSet.PurchaseOrderFile.Rows.Count == 1)
            {
                PurchaseOrderFileCombo.SelectedValue = (int)purchaseOrderBrowserDataSet.PurchaseOrderFile.Rows[0][purchaseOrderBrowserDataSet.PurchaseOrderFile.IdColumn];
            }
            else
            {
                PurchaseOrderFileCombo.SelectedIndex = -1;
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // The change log is keyed by the avatar id, not by the order id.
                int currentId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(currentId, this);
            }
        }

        private void PrintBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int currentId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                int OrderId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;

                // The print dialog receives both the avatar id and the order id of the current
                // row.
                OrderLetterPrintDialog PurchaseOrderPrintDialog = new OrderLetterPrintDialog();
                PurchaseOrderPrintDialog.AvatarId = currentId;
                PurchaseOrderPrintDialog.OrderId = OrderId;

                PurchaseOrderPrintDialog.ShowDialog();
            }
        }

        #region Dispose, optionally overriden

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only disposes the designer's component container; base.Dispose handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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

        #region Designer generated code

        /// <summary>
        /// Grid columns bind by DataPropertyName to columns of the PurchaseOrder table. The
        /// handlers read idColumn and avatarIdColumn by index, so both must stay in the grid.
        /// ClearBeforeFill on each adapter makes every fill replace the table contents instead of
        /// appending.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderDraftBrowser));
            System.Windows.Forms.Label PurchaseOrderFileLabel;
            System.Windows.Forms.Label TaxYearLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PurchaseOrderName = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paertnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderDateColumn = new Jalsanex.Custom.DateColumn();
            this.orderValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.statusIdColumn = new PurchaseRowStateColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.purchaseOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderBrowserDataSet = new RalbeRio.Purchase.PurchaseOrderBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintBtn = new System.Windows.Forms.ToolStripButton();
            this.PurchaseOrderFileCombo = new Jalsanex.Custom.CComboBox();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            this.purchaseOrderTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderTableAdapter();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.fromOrderDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.toOrderDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.partnerFilterEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectEdit = new RalbeRio.Project.ProjectEdit();
            this.propertyTextEdit = new Jalsanex.Custom.TextEdit();
            this.propertyTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.collectorFilterEdit = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            PurchaseOrderFileLabel = new System.Windows.Forms.Label();
            TaxYearLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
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
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.collectorFilterEdit);
            this.FilterPanel.Controls.Add(this.propertyTextEdit);
            this.FilterPanel.Controls.Add(this.projectEdit);
            this.FilterPanel.Controls.Add(label4);
            this.FilterPanel.Controls.Add(this.propertyFilterTypeCombo);
            this.FilterPanel.Controls.Add(label3);
            this.FilterPanel.Controls.Add(this.propertyCombo);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.partnerFilterEdit);
            this.FilterPanel.Controls.Add(this.toOrderDateFilterEdit);
            this.FilterPanel.Controls.Add(this.fromOrderDateFilterEdit);
            this.FilterPanel.Controls.Add(label1);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.partnerFilterTypeCombo);
            this.FilterPanel.Controls.Add(PurchaseOrderFileLabel);
            this.FilterPanel.Controls.Add(this.PurchaseOrderFileCombo);
            this.FilterPanel.Controls.Add(TaxYearLabel);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PurchaseOrderFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(PurchaseOrderFileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrderDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrderDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(label3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(label4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.projectEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.collectorFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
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
            // PurchaseOrderFileLabel
            // 
            resources.ApplyResources(PurchaseOrderFileLabel, "PurchaseOrderFileLabel");
            PurchaseOrderFileLabel.Name = "PurchaseOrderFileLabel";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            TaxYearLabel.Name = "TaxYearLabel";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // Browser
            // 
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.PurchaseOrderName,
            this.voucherNumColumn,
            this.paertnerNameColumn,
            this.orderDateColumn,
            this.orderValueColumn,
            this.statusIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.purchaseOrderBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.TopCount = 100;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // PurchaseOrderName
            // 
            this.PurchaseOrderName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PurchaseOrderName.DataPropertyName = "PurchaseOrderName";
            resources.ApplyResources(this.PurchaseOrderName, "PurchaseOrderName");
            this.PurchaseOrderName.Name = "PurchaseOrderName";
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // paertnerNameColumn
            // 
            this.paertnerNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.paertnerNameColumn, "paertnerNameColumn");
            this.paertnerNameColumn.Name = "paertnerNameColumn";
            // 
            // orderDateColumn
            // 
            this.orderDateColumn.DataPropertyName = "OrderDate";
            resources.ApplyResources(this.orderDateColumn, "orderDateColumn");
            this.orderDateColumn.Name = "orderDateColumn";
            this.orderDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderValueColumn
            // 
            this.orderValueColumn.DataPropertyName = "OrderValue";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.orderValueColumn.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources(this.orderValueColumn, "orderValueColumn");
            this.orderValueColumn.Name = "orderValueColumn";
            this.orderValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // statusIdColumn
            // 
            this.statusIdColumn.DataPropertyName = "StatusId";
            resources.ApplyResources(this.statusIdColumn, "statusIdColumn");
            this.statusIdColumn.Name = "statusIdColumn";
            this.statusIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.statusIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle14;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle15;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseOrderBindingSource
            // 
            this.purchaseOrderBindingSource.DataMember = "PurchaseOrder";
            this.purchaseOrderBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
            // 
            // purchaseOrderBrowserDataSet
            // 
            this.purchaseOrderBrowserDataSet.DataSetName = "PurchaseOrderBrowserDataSet";
            this.purchaseOrderBrowserDataSet.EnforceConstraints = false;
            this.purchaseOrderBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PrintBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // PrintBtn
            // 
            this.PrintBtn.Image = global::RalbeRio.Purchase.Properties.Resources.print;
            resources.ApplyResources(this.PrintBtn, "PrintBtn");
            this.PrintBtn.Name = "PrintBtn";
            this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
            // 
            // PurchaseOrderFileCombo
            // 
            this.PurchaseOrderFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PurchaseOrderFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PurchaseOrderFileCombo.DataSource = this.purchaseOrderFileBindingSource;
            this.PurchaseOrderFileCombo.DisplayMember = "Name";
            this.PurchaseOrderFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PurchaseOrderFileCombo, "PurchaseOrderFileCombo");
            this.PurchaseOrderFileCombo.Name = "PurchaseOrderFileCombo";
            this.PurchaseOrderFileCombo.ValueMember = "Id";
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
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
            this.taxYearBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileTableAdapter
            // 
            this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderTableAdapter
            // 
            this.purchaseOrderTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // partnerFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            // 
            // fromOrderDateFilterEdit
            // 
            this.fromOrderDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromOrderDateFilterEdit, "fromOrderDateFilterEdit");
            this.fromOrderDateFilterEdit.Name = "fromOrderDateFilterEdit";
            // 
            // toOrderDateFilterEdit
            // 
            this.toOrderDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toOrderDateFilterEdit, "toOrderDateFilterEdit");
            this.toOrderDateFilterEdit.Name = "toOrderDateFilterEdit";
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            // 
            // propertyCombo
            // 
            this.propertyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyCombo.DataSource = this.propertyBindingSource;
            this.propertyCombo.DisplayMember = "Name";
            this.propertyCombo.FormattingEnabled = true;
            resources.ApplyResources(this.propertyCombo, "propertyCombo");
            this.propertyCombo.Name = "propertyCombo";
            this.propertyCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
            // 
            // projectEdit
            // 
            this.projectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.projectEdit, "projectEdit");
            this.projectEdit.Name = "projectEdit";
            // 
            // propertyTextEdit
            // 
            this.propertyTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.propertyTextEdit, "propertyTextEdit");
            this.propertyTextEdit.Name = "propertyTextEdit";
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // collectorFilterEdit
            // 
            this.collectorFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.collectorFilterEdit, "collectorFilterEdit");
            this.collectorFilterEdit.Name = "collectorFilterEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // PurchaseOrderDraftBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "PurchaseOrderDraftBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// One shared dataset backs the grid and all three lookup combos through their binding
        /// sources. Its constraints are turned off in InitializeComponent.
        /// </summary>
        private PurchaseOrderBrowserDataSet purchaseOrderBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private PurchaseOrderBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private System.Windows.Forms.BindingSource purchaseOrderBindingSource;
        private PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderTableAdapter purchaseOrderTableAdapter;

        private BrowserToolStrip browserToolStrip;
        private CComboBox PurchaseOrderFileCombo;
        private CComboBox TaxYearCombo;

        private CLabel cLabel1;
        private FComboBox partnerFilterTypeCombo;
        private DateEdit toOrderDateFilterEdit;
        private DateEdit fromOrderDateFilterEdit;
        private TextEdit partnerFilterEdit;
        private CLabel cLabel2;
        private FComboBox propertyFilterTypeCombo;
        private CComboBox propertyCombo;
        private RalbeRio.Project.ProjectEdit projectEdit;
        private TextEdit propertyTextEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton PrintBtn;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private PurchaseOrderBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
        private TextColumn PurchaseOrderName;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paertnerNameColumn;
        private DateColumn orderDateColumn;
        private DecimalColumn orderValueColumn;
        private PurchaseRowStateColumn statusIdColumn;
        private IdentityColumn idColumn;
        private IdentityColumn avatarIdColumn;
        private CLabel cLabel3;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorFilterEdit;
    }
}
