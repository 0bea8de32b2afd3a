/*
 * Reads a DETSTA file chosen by the user, turns each item whose state is "00" into a numbered row
 * of DirectDebitImportDataSet, and matches every row against the database. LoadFile parses the
 * file through PerformLoadFile, then ValidateDirectDebitImport opens the shared Connection for
 * PerformValidateDirectDebitImport. That method finds the PartnerDirectDebit by the row's
 * Identifier and, with its id, the receivable whose generated plan acquittance has the same amount
 * and a reference equal to the normalized bank account. The grid shows that data set through
 * directDebitImportBindingSource, and OnValidate reruns the matching and refuses to close while
 * any row has errors.
 */
using WelnoLix.Banking;
using RalbeRio.Partner.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using Jalsanex.Base;
using Jalsanex.BankingAddon;
using Jalsanex.Context;
using Jalsanex.Config;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Standard;
using Jalsanex.Db;
using Jalsanex.Validator;

namespace WelnoLix {
	internal class DirectDebitImportDialog : XInputBase {

        /// <summary>
        /// Returns the same data set the grid is bound to, so a caller reads the rows with the
        /// PartnerId, FinanceReceivableId and VoucherNum that the matching filled in.
        /// </summary>
        public DirectDebitImportDataSet DirectDebitImportDataSet {
            get { return directDebitImportDataSet; }
        }

        public string FileName {
            // An empty edit field yields String.Empty rather than null, so callers can test it
            // with String.IsNullOrEmpty.
            get {
                String mFileName = String.Empty;
                if (!fileNameEdit.DataField.IsNull) {
                    mFileName = (String)fileNameEdit.Value;
                }
                return mFileName;
            }
            set { fileNameEdit.Value = value; }
        }

        public String AccountNumber { get; set; }

        public Int32 TaxYearId { get; private set; }

        /// <summary>
        /// Holds the account with hyphens and spaces removed and is compared for equality with
        /// FinanceAcquittance.Reference.
        /// </summary>
        public String BankAccount { get; private set; }

        /// <summary>
        /// Matches every hyphen and space; for example "1234-5678 9" becomes "123456789".
        /// </summary>
        private readonly Regex RxBankAccountWhite = new Regex("[- ]");

        private readonly WaitBox mWaitBox = new WaitBox();


        public DirectDebitImportDialog(Int32 taxYearId, String bankAccount) {
			InitializeComponent();
            SetConnection();
            TaxYearId = taxYearId;
            // Normalizing here means the stored reference must also be free of hyphens and spaces,
            // or no receivable will match.
            BankAccount = RxBankAccountWhite.Replace(bankAccount, String.Empty);
		}

        protected override void SafeLoad() {
            partnerIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // A file name set through the FileName setter before the dialog loads is read at once,
            // without a click on the load button.
            if (!String.IsNullOrEmpty(FileName)) {
                LoadFile();
            }
        }

        /// <summary>
        /// Reruns the matching, then selects the first row that has errors by finding its
        /// OrdinalNumber in the binding source, and throws so the dialog stays open with that row
        /// in view.
        /// </summary>
        protected override void OnValidate() {
            base.OnValidate();

            // ValidateDirectDebitImport suspends and resumes the grid layout itself as well; the
            // calls nest, so layout resumes only after this outer finally.
            itemGrid.SuspendLayout();
            try {
                ValidateDirectDebitImport();
                foreach (DirectDebitImportDataSet.DirectDebitImportRow row in directDebitImportDataSet.DirectDebitImport.Rows) {
                    if (row.HasErrors) {
                        directDebitImportBindingSource.Position = directDebitImportBindingSource.Find(ordinalNumberColumn.DataPropertyName, row.OrdinalNumber);
                        throw new InvalidValueException(CMessageBox.MsgWarRowInError);
                    }
                }
            } finally {
                itemGrid.ResumeLayout(false);
            }
        }

        private void loadBtn_Click(object sender, EventArgs e) {
            if (!String.IsNullOrEmpty(FileName)) {
                LoadFile();
            }
        }

        /// <summary>
        /// Opens a file picker offering DETSTA files first and all files second; the file is loaded
        /// only when the user confirms a choice.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e) {
            bool firstOpen = false;
            using (OpenFileDialog ofd = new OpenFileDialog()) {
                String filter = String.Format("{0} ({1})|{2}|", LocalText.FinanceBankStatementFilterName, DETSTAFile.FileFilter, DETSTAFile.FileFilter);
                filter += FileNameManager.FileFilterAllFiles;
                ofd.Filter = filter;
                ofd.FileName = FileName;
                ofd.CheckFileExists = true;
                if (ofd.ShowDialog(this) == DialogResult.OK) {
                    FileName = ofd.FileName;
                    firstOpen = true;
                }
            }
            if (firstOpen)
                LoadFile();
        }

        /// <summary>
        /// Turns off list-change notifications while rows are added, so the grid does not redraw
        /// for each row; the finally turns them back on and calls ResetBindings once so the grid
        /// shows the final table.
        /// </summary>
        private void LoadFile() {
            itemGrid.SuspendLayout();
            directDebitImportBindingSource.RaiseListChangedEvents = false;
            try {
                try {
                    try {
                        mWaitBox.Line = WaitBox.WaitMsgLoad;
                        mWaitBox.Start(WaitBox.WaitCapProcess, false);
                        // The wait box is stopped before validation because
                        // ValidateDirectDebitImport starts its own wait box.
                        PerformLoadFile();
                    } finally {
                        mWaitBox.Stop();
                    }
                    ValidateDirectDebitImport();
                } catch (Exception ex) {
                    mWaitBox.Stop();
                    CMessageBox.Failed(this, ex.Message);
                }
            } finally {
                directDebitImportBindingSource.RaiseListChangedEvents = true;
                directDebitImportBindingSource.ResetBindings(false);
                itemGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Clears the table before filling it, so loading a second file replaces the rows and does
        /// not add to them.
        /// </summary>
        private void PerformLoadFile() {
            DETSTAFile detstaFile = new DETSTAFile();
            detstaFile.Load(FileName);

            directDebitImportDataSet.DirectDebitImport.Clear();
            Int32 counter = 0;

            foreach (DETSTAItem item in detstaFile.Items) {
                // Items whose state is not "00" are skipped and do not take a number.
                if (item.State != "00") {
                    continue;
                }
                DirectDebitImportDataSet.DirectDebitImportRow row = directDebitImportDataSet.DirectDebitImport.NewDirectDebitImportRow();
                // The counter rises only for kept items: with states "00", "01", "00" the two rows
                // get OrdinalNumber 1 and 2, and OnValidate relies on that number to find a row.
                row.OrdinalNumber = ++counter;
                mWaitBox.Line = String.Format("{0}: {1}", LocalText.WaitProcessCounter, row.OrdinalNumber);
                row.Amount = item.Amount;
                row.CompletionDate = item.CompletionDate;
                row.Identifier = item.Identifier;
                directDebitImportDataSet.DirectDebitImport.AddDirectDebitImportRow(row);
            }
        }

        /// <summary>
        /// Opens the Connection before calling PerformValidateDirectDebitImport, which then sees it
        /// open and leaves the closing to this finally.
        /// </summary>
        private void ValidateDirectDebitImport() {
            itemGrid.SuspendLayout();
            try {
                mWaitBox.Line = LocalText.WaitProcessVerify;
                mWaitBox.Start(LocalText.WaitProcessVerify, false);
                Connection.Open();
                PerformValidateDirectDebitImport();
            } finally {
                Connection.Close();
                mWaitBox.Stop();
                itemGrid.ResumeLayout(false);
            }
        }

		/// <summary>
		/// Uses two commands built once and reused for every row, changing only parameter values. A
		/// row is matched to a receivable only when its Identifier finds a PartnerDirectDebit,
		/// since the second query is skipped while partnerDirectDebitId stays 0.
		/// </summary>
		private void PerformValidateDirectDebitImport() {
            Boolean needConnectionClose = false;
            SqlParameter identifierParam;
            SqlParameter partnerDirectDebitIdParam;
            SqlParameter amountParam;
            Int32 partnerDirectDebitId;
            Object value;
            Int32 intValue;
            try {
                // The connection is closed at the end only if this method opened it, so a caller
                // that opened it keeps it open.
                if (Connection.State == ConnectionState.Closed) {
                    Connection.Open();
                    needConnectionClose = true;
                }
                using (SqlCommand partnerCommand = new SqlCommand()) {
                    partnerCommand.Connection = Connection;
                    // The timeout is in seconds, as for every SqlCommand.
                    partnerCommand.CommandTimeout = 500;
                    partnerCommand.CommandText = @"SELECT 
						  Id, PartnerId 
						FROM 
						  PartnerDirectDebit
						WHERE 
						  (Identifier = @Identifier);";
                    partnerCommand.Parameters.Clear();
                    identifierParam = partnerCommand.Parameters.Add(new SqlParameter("@Identifier", SqlDbType.NVarChar));
                    using (SqlCommand receivableCommand = new SqlCommand()) {
                        receivableCommand.Connection = Connection;
                        receivableCommand.CommandTimeout = 500;
                        // The WHERE conditions on FinanceAcquittance and FinanceReceivableFile
                        // require a matching joined row, so a receivable without a matching
                        // acquittance or file is not returned despite the outer joins.
                        receivableCommand.CommandText = @"SELECT
							  FinanceReceivable.Id, FinanceReceivable.VoucherNum
							FROM
							  FinanceReceivable 
							  LEFT OUTER JOIN FinanceAcquittance ON FinanceAcquittance.SrcAvatarId = FinanceReceivable.AvatarId
							  LEFT OUTER JOIN FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
							WHERE
							  (FinanceReceivable.PartnerDirectDebitId = @PartnerDirectDebitId)
							  AND (FinanceReceivable.TypeId IN (3,4))
							  AND (FinanceReceivableFile.TaxYearId = @TaxYearId)
							  AND (FinanceAcquittance.IsPlan = 1)
							  AND (FinanceAcquittance.IsGenerated = 1)
							  AND (FinanceAcquittance.Amount = @Amount)
							  AND (FinanceAcquittance.Reference = @Reference);";
                        receivableCommand.Parameters.Clear();
                        receivableCommand.Parameters.AddWithValue("@TaxYearId", TaxYearId);
                        receivableCommand.Parameters.AddWithValue("@Reference", BankAccount);
                        partnerDirectDebitIdParam = receivableCommand.Parameters.Add(new SqlParameter("@PartnerDirectDebitId", SqlDbType.Int));
                        amountParam = receivableCommand.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));
                        partnerDirectDebitId = 0;
                        value = null;

                        foreach (DirectDebitImportDataSet.DirectDebitImportRow row in directDebitImportDataSet.DirectDebitImport.Rows) {
                            mWaitBox.Line = String.Format("{0}: {1}", LocalText.WaitProcessCounter, row.OrdinalNumber);
                            row.ClearErrors();
                            // The id is reset for each row so that a row with no
                            // PartnerDirectDebit match does not reuse the id found for the row
                            // before.
                            partnerDirectDebitId = 0;
                            value = null;
                            identifierParam.Value = row.Identifier;
                            using (SqlDataReader reader = partnerCommand.ExecuteReader()) {
                                // Only the first returned row is read; the query has no ORDER BY,
                                // so when several rows share an Identifier, which one is used is
                                // not fixed.
                                if (reader.Read()) {
                                    if (reader.HasRows && reader.FieldCount > 0) {
                                        value = reader["Id"];
                                        // The type test skips DBNull and any non-integer value,
                                        // leaving the id at 0 and PartnerId unchanged.
                                        if (value is Int32) {
                                            intValue = (Int32)value;
                                            partnerDirectDebitId = intValue;
                                        }
                                        value = reader["PartnerId"];
                                        if (value is Int32) {
                                            intValue = (Int32)value;
                                            row.PartnerId = intValue;
                                        }
                                    }
                                }
                            }
                            if (partnerDirectDebitId > 0) {
                                partnerDirectDebitIdParam.Value = partnerDirectDebitId;
                                // Compared as money, so the amount in the file must equal the
                                // acquittance amount exactly.
                                amountParam.Value = row.Amount;
                                using (SqlDataReader reader = receivableCommand.ExecuteReader()) {
                                    // Only the first matching receivable is used; its Id and
                                    // VoucherNum are written to the row, and a null VoucherNum
                                    // leaves the row's value unchanged.
                                    if (reader.Read()) {
                                        if (reader.HasRows && reader.FieldCount > 0) {
                                            value = reader["Id"];
                                            if (value is Int32) {
                                                intValue = (Int32)value;
                                                row.FinanceReceivableId = intValue;
                                            }
                                            value = reader["VoucherNum"];
                                            if (value is String) {
                                                row.VoucherNum = (String)value;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            } finally {
                if (needConnectionClose) {
                    Connection.Close();
                }
            }
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private IContainer components = null;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.filePanel = new System.Windows.Forms.Panel();
            this.loadBtn = new System.Windows.Forms.Button();
            this.fileNameEdit = new Jalsanex.Custom.TextEdit();
            this.fileNameLabel = new System.Windows.Forms.Label();
            this.itemTools = new Jalsanex.Custom.DataGridToolStrip();
            this.itemGrid = new Jalsanex.Custom.CDataGrid();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.identifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.directDebitImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.directDebitImportDataSet = new WelnoLix.Banking.DirectDebitImportDataSet();
            this.itemSepPanel = new System.Windows.Forms.Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.filePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 496);
            this.FunctionPanel.Size = new System.Drawing.Size(892, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.itemGrid);
            this.DataPanel.Controls.Add(this.itemSepPanel);
            this.DataPanel.Controls.Add(this.itemTools);
            this.DataPanel.Controls.Add(this.filePanel);
            this.DataPanel.Size = new System.Drawing.Size(892, 496);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(708, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(892, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(892, 536);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(892, 50);
            // 
            // filePanel
            // 
            this.filePanel.Controls.Add(this.loadBtn);
            this.filePanel.Controls.Add(this.fileNameEdit);
            this.filePanel.Controls.Add(this.fileNameLabel);
            this.filePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.filePanel.Location = new System.Drawing.Point(0, 0);
            this.filePanel.Name = "filePanel";
            this.filePanel.Size = new System.Drawing.Size(892, 33);
            this.filePanel.TabIndex = 1;
            // 
            // loadBtn
            // 
            this.loadBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.loadBtn.Location = new System.Drawing.Point(424, 5);
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Size = new System.Drawing.Size(59, 23);
            this.loadBtn.TabIndex = 8;
            this.loadBtn.Text = "Betölt";
            this.loadBtn.UseVisualStyleBackColor = true;
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fileNameEdit.Location = new System.Drawing.Point(66, 6);
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Size = new System.Drawing.Size(352, 21);
            this.fileNameEdit.TabIndex = 7;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // fileNameLabel
            // 
            this.fileNameLabel.AutoSize = true;
            this.fileNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fileNameLabel.Location = new System.Drawing.Point(6, 10);
            this.fileNameLabel.Name = "fileNameLabel";
            this.fileNameLabel.Size = new System.Drawing.Size(54, 13);
            this.fileNameLabel.TabIndex = 0;
            this.fileNameLabel.Text = "Állomány:";
            // 
            // itemTools
            // 
            this.itemTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.itemTools.DataGrid = this.itemGrid;
            this.itemTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.itemTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.itemTools.ImagesOnly = true;
            this.itemTools.Location = new System.Drawing.Point(0, 471);
            this.itemTools.Name = "itemTools";
            this.itemTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.itemTools.Size = new System.Drawing.Size(892, 25);
            this.itemTools.TabIndex = 12;
            this.itemTools.Text = "dataGridToolStrip1";
            // 
            // itemGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.itemGrid.AutoGenerateColumns = false;
            this.itemGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.itemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.completionDateColumn,
            this.amountColumn,
            this.identifierColumn,
            this.partnerIdColumn,
            this.voucherNumColumn});
            this.itemGrid.DataSource = this.directDebitImportBindingSource;
            this.itemGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemGrid.Location = new System.Drawing.Point(0, 33);
            this.itemGrid.MultiSelect = false;
            this.itemGrid.Name = "itemGrid";
            this.itemGrid.Size = new System.Drawing.Size(892, 437);
            this.itemGrid.TabIndex = 14;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.ordinalNumberColumn.HeaderText = "No.";
            this.ordinalNumberColumn.MinimumWidth = 40;
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.ReadOnly = true;
            this.ordinalNumberColumn.ToolTipText = "Sorszám";
            this.ordinalNumberColumn.Width = 40;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            this.completionDateColumn.HeaderText = "Értéknap";
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.ReadOnly = true;
            this.completionDateColumn.Width = 80;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.amountColumn.HeaderText = "Összeg";
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.ReadOnly = true;
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.amountColumn.ToolTipText = "Beszedett összeg";
            // 
            // identifierColumn
            // 
            this.identifierColumn.DataPropertyName = "Identifier";
            this.identifierColumn.HeaderText = "Ügyfél-azonosító";
            this.identifierColumn.Name = "identifierColumn";
            this.identifierColumn.ReadOnly = true;
            this.identifierColumn.Width = 140;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            this.partnerIdColumn.HeaderText = "Partner";
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Bizonylatszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Width = 160;
            // 
            // directDebitImportBindingSource
            // 
            this.directDebitImportBindingSource.DataMember = "DirectDebitImport";
            this.directDebitImportBindingSource.DataSource = this.directDebitImportDataSet;
            // 
            // directDebitImportDataSet
            // 
            this.directDebitImportDataSet.DataSetName = "DirectDebitImportDataSet";
            this.directDebitImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // itemSepPanel
            // 
            this.itemSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.itemSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.itemSepPanel.Location = new System.Drawing.Point(0, 470);
            this.itemSepPanel.Name = "itemSepPanel";
            this.itemSepPanel.Size = new System.Drawing.Size(892, 1);
            this.itemSepPanel.TabIndex = 13;
            // 
            // DirectDebitImportDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 586);
            this.MinimumSize = new System.Drawing.Size(173, 112);
            this.Name = "DirectDebitImportDialog";
            this.Text = "DETSTA napi jelentés import - sikeres beszedések";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.filePanel.ResumeLayout(false);
            this.filePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Panel filePanel;
        private Button loadBtn;
        private Jalsanex.Custom.TextEdit fileNameEdit;
        private Label fileNameLabel;
        private Jalsanex.Custom.CDataGrid itemGrid;
        private Panel itemSepPanel;
        private Jalsanex.Custom.DataGridToolStrip itemTools;
        /// <summary>
        /// Binds itemGrid to the DirectDebitImport table, and its Find and Position are used by
        /// OnValidate to select a row.
        /// </summary>
        private BindingSource directDebitImportBindingSource;
        private DirectDebitImportDataSet directDebitImportDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
        private Jalsanex.Custom.DateColumn completionDateColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifierColumn;
        private PartnerColumn partnerIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
    }
}
